/*
 * Booking list that reuses frmchitietbookingban with its own title and add form.
 */
namespace PellaLio.Admin
{
    public class frmBookingban : frmchitietbookingban
    {
        public string NGUOIDUNG;
        public frmBookingban()
        {
            Text = "Danh Mục Booking Bàn";
            // NGUOIDUNG is read when the factory runs, so a value set after construction still
            // reaches the add form.
            themmoi = () => new frmthembookingban { NGUOIDUNG = NGUOIDUNG };
        }
    }
}
