/*
 * Logs a user in either with an account and password or with a fingerprint sensor, then closes and
 * leaves the accepted account in taikhoan_dangnhap for the caller. The fingerprint path runs as a
 * chain. btndangnhap_vantay_Click activates the sensor through laythietbi and loads the stored
 * templates. The sensor's match event writes the matched tag into the hidden txtfinger_nv. Its
 * TextChanged handler looks up the employee name and account into two labels. btnok_Click then
 * checks that account. Disabling btndangnhap_vantay is the shared flag that switches btnok_Click
 * from password mode to fingerprint mode, and OnFormClosed releases the sensor contexts.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using CauHinhSerVer_version2;
using System.Data.SqlClient;
using System.Management;
using Itworks.Idworks;
namespace PellaLio.Admin
{
    public partial class frmdangnhap : DevComponents.DotNetBar.OfficeForm
    {
        #region
        /// <summary>
        /// Zero means no sensor context exists yet; laythietbi creates one only while this is still
        /// 0, so repeated clicks reuse the same context.
        /// </summary>
        uint _IdiContext = 0x0;
        uint _FpeContext = 0x0;
        /// <summary>
        /// Assigned from tv.GetConnect() when templates are loaded and used only as the SELECT
        /// connection for that fill.
        /// </summary>
        SqlConnection _FingerPrintConnection;
        #endregion
        clsKetNoi tv = new clsKetNoi();
        /// <summary>
        /// Public so the caller can read it after the form closes; a successful login assigns the
        /// account just before Close.
        /// </summary>
        public string taikhoan_dangnhap=null;
        public frmdangnhap()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Handlers are detached before the contexts are closed. Removing through new delegate
        /// instances works because C# delegate equality compares target and method.
        /// </summary>
        protected override void OnFormClosed(FormClosedEventArgs e)
        {
            IdiWrapper.OnIdentEvent -= new IdiWrapper.IdentReceiveDataEventHandler(IdiWrapper_OnIdentEvent);
            IdiWrapper.OnImageCapture -= new IdiWrapper.ImageCaptureEventHandler(IdiWrapper_OnImageCapture);
            frmdangnhap_Closed(this, e);
            base.OnFormClosed(e);
        }
        /// <summary>
        /// Returns "ok" when both fields are filled, otherwise the joined messages; with both empty
        /// the result is "\n Nhập tài khoản !\n Nhập mật khẩu !".
        /// </summary>
        private string kiemtra_giatrinhap()
        {
            string strMessage = "";
            if (txttaikhoan.Text == "") { strMessage += "\n Nhập tài khoản !"; }
            if (txtmatkhau.Text == "") { strMessage += "\n Nhập mật khẩu !"; }
            if(strMessage.Length>0){
                return strMessage;
            }
            else
            {
                return "ok";
            }
        }
        /// <summary>
        /// Doubles single quotes so a value can sit inside an N'...' literal, e.g. O'Brien becomes
        /// O''Brien; null becomes an empty string.
        /// </summary>
        private string xuly_chuoi_sql(string giatri)
        {
            return giatri == null ? "" : giatri.Replace("'", "''");
        }
        private void btnok_Click(object sender, EventArgs e)
        {
            // The fingerprint button is enabled until btndangnhap_vantay_Click runs, so an enabled
            // button selects the password path and a disabled one the fingerprint path.
            if (btndangnhap_vantay.Enabled)
            {
                string kiemtra = "";
                kiemtra = kiemtra_giatrinhap();
                if (kiemtra != "ok")//nếu chưa nhập đủ
                {
                    MessageBox.Show("Các lỗi nhập liệu: \n" + kiemtra, "Cảnh báo", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else
                {
                    try
                    {
                        tv.ghilichsu(txttaikhoan.Text, "Đăng Nhập Hệ Thống", "Đăng Nhập");
                        string taikhoan = tv.CreateMD5Hash(txttaikhoan.Text.Trim().ToString());
                        string matkhau = tv.CreateMD5Hash(txtmatkhau.Text.Trim().ToString());
                        // The password is compared as tv.CreateMD5Hash of the trimmed input, while
                        // the account is matched against the text as typed after quote doubling.
                        string query = "select taikhoan,matkhau from nguoidung where taikhoan=N'" + xuly_chuoi_sql(txttaikhoan.Text) + "' and matkhau=N'" + matkhau + "'";
                        DataTable tb = tv.Excute_Query(query);
                        // Any returned row counts as success.
                        if (tb.Rows.Count > 0)
                        {
                            MessageBox.Show("Đăng Nhập Thành Công !", "Thông Báo!");
                            taikhoan_dangnhap = txttaikhoan.Text;
                            this.Close();
                        }
                        else
                        {
                            MessageBox.Show("Đăng Nhập Thất Bại !\n Kiểm Tra Lại Thông Tin", "Thông Báo!");
                        }
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(ex.Message, "Lỗi đăng nhập");
                    }
                }
            }
            else
            {
                // In fingerprint mode the account comes from the label filled by
                // txtfinger_nv_TextChanged, not from the text box.
                taikhoan_dangnhap = labelX_taikhoan.Text.Trim().ToString();
                // Both a matched tag and a resolved account are required; a match whose employee
                // has no account leaves the label empty and fails here.
                if (txtfinger_nv.Text == "" || taikhoan_dangnhap == "")
                {
                    taikhoan_dangnhap = null;
                    MessageBox.Show("Đăng Nhập Thất Bại !\n Kiểm Tra Lại Thông Tin", "Thông Báo!");
                    return;
                }
                try
                {
                     tv.ghilichsu(txttaikhoan.Text, "Đăng Nhập Hệ Thống", "Đăng Nhập");
                    // Only the account's existence is checked here; the fingerprint match stands
                    // in for the password.
                    string query = "select taikhoan from nguoidung where taikhoan=N'" + xuly_chuoi_sql(taikhoan_dangnhap) + "'";
                    DataTable tb = tv.Excute_Query(query);
                    if (tb.Rows.Count > 0)
                    {
                        MessageBox.Show("Đăng Nhập Thành Công !", "Thông Báo!");
                        taikhoan_dangnhap = labelX_taikhoan.Text.Trim().ToString();
                        this.Close();
                    }
                    else
                    {
                        MessageBox.Show("Đăng Nhập Thất Bại !\n Kiểm Tra Lại Thông Tin", "Thông Báo!");
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message, "Lỗi đăng nhập");
                }
            }
        }

        private void btnhuy_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #region fingerprint
        #region fingerprint
        public string user_thietbi = null;
        /// <summary>
        /// Holds the status of the last sensor call in laythietbi, each call overwriting the
        /// previous one.
        /// </summary>
        public IdiResultTypes result_code;
        /// <summary>
        /// ApplicationSerial and ApplicationKey start null and keep their previous values when no
        /// thietbivantay row matches the selected sensor serial.
        /// </summary>
        string ApplicationSerial;
        string ApplicationKey;
        //Hàm khởi tạo thiết bị
        private void laythietbi()
        {
            if (_IdiContext == 0)
            {
                result_code = IdiWrapper.CreateContext(ref _IdiContext);
            }

            if (_IdiContext != 0)
            {
                // Activation credentials are looked up by the serial shown in
                // SensorSerialComboBox; only the first row is used.
                string qr = "select distinct ApplicationSerial,ApplicationKey from thietbivantay where SensorSerial=N'" + xuly_chuoi_sql(SensorSerialComboBox.Text) + "'";
                DataTable tb = tv.Excute_Query(qr);
                if (tb.Rows.Count > 0)
                {
                    ApplicationSerial = tb.Rows[0][0].ToString();
                    ApplicationKey = tb.Rows[0][1].ToString();
                }
                // When activation fails, the message is shown and neither event handler is
                // attached, so no capture starts.
                result_code = IdiWrapper.ActivateSensor(_IdiContext, SensorTypes.STDigitalPersona, SensorSerialComboBox.Text, ApplicationSerial, ApplicationKey);
                if (result_code != IdiResultTypes.SUCCESS_NOERROR)
                {
                    MessageBox.Show("Lỗi kết nối thiết bị !");
                }
                else
                {
                    // Handlers are attached only after a successful activation, and OnFormClosed
                    // detaches them.
                    IdiWrapper.OnIdentEvent += new IdiWrapper.IdentReceiveDataEventHandler(IdiWrapper_OnIdentEvent);
                    IdiWrapper.OnImageCapture += new IdiWrapper.ImageCaptureEventHandler(IdiWrapper_OnImageCapture);
                    result_code = IdiWrapper.StartCapturing(_IdiContext, SensorSerialComboBox.Text);
                }
            }
        }

        //Saukhi nhận vân tay
        private void IdiWrapper_OnIdentEvent(IdentEventArgs e)
        {
            // Message IDs other than match and no-match are ignored.
            switch (e.IdentMessage.MsgID)
            {
                case (int)IdiWrapper.SensorNotification.IDENT_MATCH: //Khi vân tay được khớp
                    // The tag is the EmpID that LoadFingerPrintInfo stored with the template;
                    // setting it fires txtfinger_nv_TextChanged, which resolves the employee.
                    txtfinger_nv.Text = e.IdentMessage.Tag;
                    break;
                case (int)IdiWrapper.SensorNotification.IDENT_NOT_MATCH:// Khi vân tay không được khớp
                    // Clearing the tag and both labels makes a following btnok_Click in
                    // fingerprint mode fail its empty checks.
                    txtfinger_nv.Text = "";
                    labelX_nhanvien.Text = "";
                    labelX_taikhoan.Text = "";
                    break;
            }
        }
        //Hiển thị ảnh
        private void IdiWrapper_OnImageCapture(Itworks.Idworks.ImageCaptureEventArgs e)
        {
            // StretchImage on the picture box scales each captured frame to the box.
            FingerPrintPictureBox.Image = e.FingerImage;
            FingerPrintPictureBox.Show();
        }

        /// <summary>
        /// Releases the Fpe context and module, then the Idi context and module, in the same order
        /// as frmdangnhap_Closed.
        /// </summary>
        private void taolaithietbi()
        {
            FpeWrapper.CloseContext(_FpeContext);
            FpeWrapper.FinalizeModule();
            IdiWrapper.CloseContext(_IdiContext);
            IdiWrapper.FinalizeModule();
        }
        #endregion
        //Đóng kết nối với thiết bị
        private void frmdangnhap_Closed(object sender, EventArgs e)
        {
            // Called from OnFormClosed even when the sensor was never activated, so the contexts
            // may still be 0 here.
            FpeWrapper.CloseContext(_FpeContext);
            FpeWrapper.FinalizeModule();
            IdiWrapper.CloseContext(_IdiContext);
            IdiWrapper.FinalizeModule();
        }
        /// <summary>
        /// Copies one IDIFINGERPRINT row into the sensor's template record, with EmpID as the tag
        /// later returned on a match.
        /// </summary>
        private void LoadFingerPrintInfo(DataRow fingerprintRow, FingerprintInfo fingerprintInfo)
        {
            fingerprintInfo.Tag = Convert.ToInt32(fingerprintRow["EmpID"]);
            object fingerprintValue = fingerprintRow["Features"];
            try
            {
                // Any conversion failure, such as a DBNull column, falls back to index 0; the same
                // applies to INDEXVALUE below.
                fingerprintInfo.FingerIndex = Convert.ToInt32(fingerprintRow["FINGERINDEX"]);
            }
            catch
            {
                fingerprintInfo.FingerIndex = 0;
            }

            try
            {
                fingerprintInfo.IndexingValue = Convert.ToInt32(fingerprintRow["INDEXVALUE"]);
            }
            catch
            {
                fingerprintInfo.IndexingValue = 0;
            }
            // Features is passed on as the raw column object without conversion.
            fingerprintInfo.FingerData = fingerprintValue;
        }
        /// <summary>
        /// Maps Idi status codes to English text, with any unlisted code giving "Unknow failure".
        /// </summary>
        private string IdiRCodeToString(IdiResultTypes idiResult)
        {
            string result = "";
            switch (idiResult)
            {
                case IdiResultTypes.INVALID_CONTEXT:
                    result = "Invalid context";
                    break;
                case IdiResultTypes.INVALID_REGISTERED:
                    result = "Invalid registration";
                    break;
                case IdiResultTypes.INVALID_SENSORTYPE:
                    result = "Invalid sensor type";
                    break;
                case IdiResultTypes.ALREADY_ACTIVATE:
                    result = "Sensor already activate";
                    break;
                case IdiResultTypes.SENSOR_NOT_FOUND:
                    result = "Sensor not found";
                    break;
                case IdiResultTypes.MODULE_NOT_INITIALIZE:
                    result = "Module not initialize";
                    break;
                case IdiResultTypes.INITIALIZE_FAIL:
                    result = "Initialize failed";
                    break;
                case IdiResultTypes.SUCCESS_GENERAL:
                    result = "General failure";
                    break;
                case IdiResultTypes.SUCCESS_NOERROR:
                    result = "Command success";
                    break;
                default:
                    result = "Unknow failure";
                    break;
            }
            return result;
        }

        /// <summary>
        /// Same mapping for Fpe status codes, with unlisted codes giving "Unknow error".
        /// </summary>
        private string FpeRCodeToString(FpeResultTypes fpeResult)
        {
            string result = "";
            switch (fpeResult)
            {
                case FpeResultTypes.FPE_INTERNAL:
                    result = "Internal error";
                    break;
                case FpeResultTypes.FPE_SENSOR_NOT_FOUND:
                    result = "Sensor not found";
                    break;
                case FpeResultTypes.FPE_NOT_INITIALIZE:
                    result = "Module not initialize";
                    break;
                case FpeResultTypes.FPE_GENERAL_FAILURE:
                    result = "General failure";
                    break;
                case FpeResultTypes.FPE_INVALID_CONTEXT:
                    result = "Invalid context";
                    break;
                case FpeResultTypes.FPE_SUCCESS_NOERROR:
                    result = "Command success";
                    break;
                default:
                    result = "Unknow error";
                    break;
            }
            return result;
        }

        /// <summary>
        /// Same mapping for Isl status codes, covering three known values.
        /// </summary>
        private string IslRCodeToString(Itworks.Idworks.IslResultTypes islResult)
        {
            string result = "";
            switch (islResult)
            {
                case Itworks.Idworks.IslResultTypes.ISL_ALREADY_INITIALIZE:
                    result = "Module already initialize";
                    break;
                case Itworks.Idworks.IslResultTypes.ISL_NOT_INITIALIZE:
                    result = "Module not initialize";
                    break;
                case Itworks.Idworks.IslResultTypes.ISL_SUCCESS_NOERROR:
                    result = "Command success";
                    break;
                default:
                    result = "Unknow error";
                    break;
            }
            return result;
        }
        #endregion

        private void frmdangnhap_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Activates the sensor, replaces its template set with every stored fingerprint, then
        /// disables itself to put btnok_Click into fingerprint mode.
        /// </summary>
        private void btndangnhap_vantay_Click(object sender, EventArgs e)
        {
            laythietbi();
             // Removing earlier templates first keeps a second load from adding each row twice.
             IdiWrapper.fp_ClearAll(_IdiContext);
            DataSet ds = new DataSet();
            // Templates are added in IndexValue order.
            string strSqlStatement = "SELECT * FROM IDIFINGERPRINT ORDER BY IndexValue";
            SqlDataAdapter da = new SqlDataAdapter();
            SqlCommandBuilder cmdBuilder = new SqlCommandBuilder(da);
            _FingerPrintConnection = tv.GetConnect();
            da.SelectCommand = new SqlCommand(strSqlStatement, _FingerPrintConnection);
            da.Fill(ds);
            foreach (DataRow rowCnt in ds.Tables[0].Rows)
            {
                FingerprintInfo fingerprintInfo = new FingerprintInfo();
                LoadFingerPrintInfo(rowCnt, fingerprintInfo);
                IdiWrapper.fp_Add(_IdiContext, fingerprintInfo);
            }
            // This runs after the load whatever laythietbi reported.
            btndangnhap_vantay.Enabled = false;
        }

        /// <summary>
        /// Resolves the matched EmpID to an employee name and account by joining NHANVIEN to
        /// IdiFingerprint on MACHAMCONG and to NGUOIDUNG on MANV.
        /// </summary>
        private void txtfinger_nv_TextChanged(object sender, EventArgs e)
        {
            if (txtfinger_nv.Text != "")
            {
                string kqala = "select distinct nv.HOTENNV,nd.TAIKHOAN from NHANVIEN nv,IdiFingerprint fin,NGUOIDUNG nd where nv.MANV=nd.NHANVIEN and nv.MACHAMCONG=fin.EmpID and fin.EmpID='" + xuly_chuoi_sql(txtfinger_nv.Text) + "'";
                DataTable tinhkqua = tv.Excute_Query(kqala);
                // If several rows are returned, only the first row's name and account are shown;
                // with no rows both labels are cleared.
                if (tinhkqua.Rows.Count > 0)
                {
                    labelX_nhanvien.Text = tinhkqua.Rows[0][0].ToString();
                    labelX_taikhoan.Text = tinhkqua.Rows[0][1].ToString();
                }
                else
                {
                    labelX_nhanvien.Text = "";
                    labelX_taikhoan.Text = "";
                }
            }
            else
            {
                labelX_nhanvien.Text = "";
                labelX_taikhoan.Text = "";
            }
        }
    }

}
