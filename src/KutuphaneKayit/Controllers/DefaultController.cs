/*
 * Serves an index page and a member sign-up form; the POST action saves the bound tblkayit through
 * the controller's one SignUpEntities context, then redisplays the form.
 */
using KutuphaneKayit.Models;
using System;
using System.Web;
using System.Web.Mvc;

namespace KutuphaneKayit.Controllers
{
    public class DefaultController : Controller
    {
        // GET: Default
        SignUpEntities db = new SignUpEntities();
        public ActionResult Index()
        {
            return View();
        }
        [HttpGet]
        public ActionResult UyeEkle()
        {
            return View();
        }
        [HttpPost]
        public ActionResult UyeEkle(tblkayit kayit)
        {
            // Invalid input skips saving and sets no message, but the same view is still returned.
            if (ModelState.IsValid)
            {
                db.tblkayit.Add(kayit);
                db.SaveChanges();
                ViewBag.Message = "Kayıt işleminiz Tamamlandı."; //belirtilen mesaj, View sayfasına aktarılır.
            }
            return View();
        }
    }
}
