/*
 * Plain data record: an integer ID and two string properties.
 */
namespace KutuphaneKayit.Models
{
    public partial class tblkayit
    {
        public int ID { get; set; }
        public string Ad { get; set; }
        public string Soyad { get; set; }
    }
}
