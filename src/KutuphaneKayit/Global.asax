<%@ Application Inherits="KutuphaneKayit.MvcApplication" %>
