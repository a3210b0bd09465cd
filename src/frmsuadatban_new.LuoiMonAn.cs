/*
 * Copies the selected dish row's cells into the edit text boxes whenever the grid's selection
 * changes, and double-clicking the grid sends focus to the quantity box. Dispose releases the
 * form's component container before the base form cleans up.
 */
using System;
using System.Windows.Forms;

namespace PellaLio.Admin
{
    public partial class frmsuadatban_new : DevComponents.DotNetBar.OfficeForm
    {
        private void dgv_monan_SelectionChanged(object sender, EventArgs e)
        {
            try
            {
                // The row comes from the current cell, so with no current cell this read throws
                // and the catch below ends the handler.
                int i = dgv_monan.CurrentCell.RowIndex;
                if (dgv_monan.SelectedRows.Count > 0)
                {
                    // Cells are looked up by header text, so a renamed column or a null cell value
                    // throws midway, leaving later boxes with the previous row's values.
                    txtid_xoa.Text = dgv_monan.Rows[i].Cells["ID"].Value.ToString();
                    txtmadatban.Text = dgv_monan.Rows[i].Cells["Đặt Bàn"].Value.ToString();
                    txtdvtmonan.Text = dgv_monan.Rows[i].Cells["ĐVT"].Value.ToString();
                    txtmamonan.Text = dgv_monan.Rows[i].Cells["Menu"].Value.ToString();
                    txttenmonan.Text = dgv_monan.Rows[i].Cells["Tên Menu"].Value.ToString();
                    txtslmonan.Text = dgv_monan.Rows[i].Cells["SL"].Value.ToString();
                    txtgiamonan.Text = dgv_monan.Rows[i].Cells["Đơn Giá"].Value.ToString();
                    txtgiamgiamonan.Text = dgv_monan.Rows[i].Cells["G.Giá (%)"].Value.ToString();
                    txtnhanvien_cs.Text = dgv_monan.Rows[i].Cells["NVCS"].Value.ToString();
                }
            }
            catch
            {
                // Any exception is swallowed, so a failed copy shows no message.
                return;
            }

        }

        private void dgv_monan_DoubleClick(object sender, EventArgs e)
        {
            // Double-clicking a row moves focus straight to its quantity for editing.
            txtslmonan.Focus();
        }

        protected override void Dispose(bool disposing)
        {
            // The component container is only released on an explicit dispose, not during
            // finalization.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }

}
