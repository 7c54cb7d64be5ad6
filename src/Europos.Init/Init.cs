namespace Europos.Init
{
    // The active company, language and user, which the larger program sets at login.

    public static class AktivnoPreduzece
    {
        public static int Sifra { get; set; }
    }

    public static class AktivanJezik
    {
        public static int ID { get; set; }
    }

    public static class AktivanKorisnik
    {
        public static int ID { get; set; }
        public static PoslovniPartner PoslovniPartner { get; } = new PoslovniPartner();
    }

    public class PoslovniPartner
    {
        public string PoreskiBroj { get; set; }
    }
}
