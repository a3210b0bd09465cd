/*
 * Reprints a recorded invoice. xemhoadon loads the invoice lines into a new Crystal report and
 * shows it in the viewer. Load and Enter only preview, while the print button reloads the report
 * and then prints it. The baocao field is shared: btnin_Click prints the report that xemhoadon has
 * just assigned.
 */
using System;
using System.Data;
using System.Windows.Forms;
using CrystalDecisions.Shared;
using CauHinhSerVer_version2;

namespace PellaLio.Admin
{
    public partial class frminlaihoadon : DevComponents.DotNetBar.OfficeForm
    {
        clsKetNoi tv = new clsKetNoi();
        CrystalReport_hoadon_final baocao;

        public frminlaihoadon()
        {
            InitializeComponent();
        }

        /// <summary>Nạp hoá đơn đã ghi nhận vào báo cáo (cùng câu truy vấn với frmthanhtoan_new.inlaihoadon).</summary>
        private bool xemhoadon()
        {
            // @p0 is compared with both mahd and datban, so either an invoice code or a booking
            // code finds the bill.
            string sql = "select distinct ct.CTDATMONAN,kh.MAKH,kh.HOTENKH,ma.MAMA,ma.TENMA,";
            // A zero unit price is shown as Mời and a negative one as Tặng. Other prices are
            // turned into text by STR, so this column is always text.
            sql += " dvt.TENDVT,ct.SLMONAN,'DONGIAMA'=case when ct.DONGIAMA=0 then N'Mời' when ct.DONGIAMA<0 then N'Tặng' else cast(LTRIM(STR(ct.DONGIAMA ,500))as nvarchar(max)) end,";
            sql += " ct.GIAMGIA,nv.manv as hotennv,hdtt.mahd,hdtt.vat as PHANTRAMVAT,hdtt.GIAMGIA_ALL as PHANTRAMGIAMGIA,";
            // THANHTIEN is price times quantity less the line discount percent. For example, 50000
            // × 2 with GIAMGIA 10 gives 100000 − 10000 = 90000. Zero and negative results become
            // Mời and Tặng, as for the price.
            sql += " 'THANHTIEN'= case when ((ct.DONGIAMA*ct.SLMONAN)-((ct.DONGIAMA*ct.SLMONAN*ct.GIAMGIA)/100))=0 then N'Mời' when ((ct.DONGIAMA*ct.SLMONAN)-((ct.DONGIAMA*ct.SLMONAN*ct.GIAMGIA)/100))<0 then N'Tặng'  else  CAST(LTRIM(STR(((ct.DONGIAMA*ct.SLMONAN)-((ct.DONGIAMA*ct.SLMONAN*ct.GIAMGIA)/100)),500)) AS nvarCHAR(500)) end,";
            sql += " hdtt.voucher as VCH,hdtt.TONGTIEN,hdtt.TINHGIAMGIA as GIAMGIA_ALL,hdtt.PHIPHUCVU,hdtt.TINHVAT as VAT,hdtt.KHACHTRA,hdtt.NOLAI,hdtt.TONGCONG,b.mab,";
            // The comma joins plus the where conditions act as inner joins, so a line is dropped
            // if any linked customer, table, dish, unit, category or staff row is missing.
            sql += " db.NGAYDAT from KHACHHANG kh,DATBAN db,CTDATMONAN ct,BAN b,MONAN ma,LOAIMONAN l,DONVITINH dvt,nhanvien nv,HOADONTINHTIEN hdtt";
            sql += " where nv.manv=hdtt.nhanvien and kh.MAKH=db.KHACHHANG and db.MADB=ct.CTDATMONAN and ma.MAMA=ct.MONAN and ma.DVT=dvt.MADVT";
            sql += " and ma.LOAIMA=l.MALMA and hdtt.DATBAN=db.MADB and b.MAB=db.BAN and (hdtt.mahd=@p0 or hdtt.datban=@p0)";
            DataTable dt = clstimkiem.Bang(sql, txtmahoadon.Text.Trim());
            // Returning false leaves baocao and the viewer unchanged.
            if (dt.Rows.Count == 0)
            {
                MessageBox.Show("Không tìm thấy hoá đơn !", "Thông báo");
                return false;
            }
            baocao = new CrystalReport_hoadon_final();
            baocao.SetDataSource(dt);
            crystalReportViewer1.ReportSource = baocao;
            return true;
        }

        private void frminlaihoadon_Load(object sender, EventArgs e)
        {
            // A preview happens only when the caller has filled the code box before showing the
            // form.
            if (txtmahoadon.Text != "")
            {
                try { xemhoadon(); }
                catch (Exception ex) { MessageBox.Show(ex.Message, "Lỗi lấy hoá đơn !"); }
            }
        }

        private void txtmahoadon_KeyDown(object sender, KeyEventArgs e)
        {
            // Pressing Enter reruns the Load handler, which previews the code just typed.
            if (e.KeyCode == Keys.Enter)
                frminlaihoadon_Load(sender, e);
        }

        private void btnin_Click(object sender, EventArgs e)
        {
            try
            {
                // The report is reloaded from the box so the printout matches the current code.
                // Nothing is printed if the code is not found.
                if (!xemhoadon()) return;
                // The printer name comes from the first row of mayin.
                string tenmayin = tv.Excute_Query("select distinct tenmayin from mayin").Rows[0][0].ToString();
                baocao.PrintOptions.ApplyPageMargins(new PageMargins(0, 0, 0, 0));
                baocao.PrintOptions.PrinterName = tenmayin;
                // Prints one copy, uncollated, with page bounds 0 and 0 so the whole report is
                // printed.
                baocao.PrintToPrinter(1, false, 0, 0);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Lỗi in lại hoá đơn !");
                // The error is also written to the error log.
                tv.ErrorLog(ex.Message);
            }
        }
    }
}
