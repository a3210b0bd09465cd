namespace PellaLio.Admin
{
    /// <summary>Giá trị dùng chung giữa các form.</summary>
    public class clpublic
    {
        public string nguoidung;
    }
}
