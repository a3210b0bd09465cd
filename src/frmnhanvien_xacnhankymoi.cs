/*
 * Identifies an employee by fingerprint and, on confirmation, records that employee as the signer
 * on one ctdatmonan row. On Load, IslWrapper lists the attached sensors into a hidden combo box
 * and the first is selected. An Idi context is then created, the sensor is activated with a serial
 * and key looked up from thietbivantay, handlers are subscribed, capturing starts, and every
 * stored IDIFINGERPRINT row is added to the context. A match writes the matched tag into the
 * hidden txtfinger_nv, whose TextChanged handler fills the employee fields. The confirm button
 * checks gioihankymoi before a transactional update, and closing the form detaches the handlers
 * and stops the sensor.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Itworks.Idworks;
using System.Data.SqlClient;


namespace PellaLio.Admin
{
    public partial class frmnhanvien_xacnhankymoi : DevComponents.DotNetBar.OfficeForm
    {
        public frmnhanvien_xacnhankymoi()
        {
            InitializeComponent();
        }
        private void frmnhanvien_xacnhankymoi_Load(object sender, EventArgs e)
        {
            lay_thietbi_combobox();
            docdulieu_vantay();
        }

        /// <summary>
        /// Zero means no Idi context exists yet; lay_seri_key_thietbi creates one only while this
        /// is zero, and OnFormClosed releases the sensor only when it is nonzero.
        /// </summary>
        uint _IdiContext = 0;
        public string frmchamcong_taikhoan;

        /// <summary>
        /// The events are reached through the IdiWrapper type rather than an instance, so they must
        /// be detached here or they would keep calling into this closed form. Removing with new
        /// delegates works because delegates compare equal by target and method.
        /// </summary>
        protected override void OnFormClosed(FormClosedEventArgs e)
        {
            IdiWrapper.OnIdentEvent -= new IdiWrapper.IdentReceiveDataEventHandler(IdiWrapper_OnIdentEvent);
            IdiWrapper.OnImageCapture -= new IdiWrapper.ImageCaptureEventHandler(IdiWrapper_OnImageCapture);
            if (0 != _IdiContext)
                naplaithietbi();
            base.OnFormClosed(e);
        }
        /// <summary>
        /// Set in lay_thietbi_combobox and used by docdulieu_vantay, so the sensor listing must run
        /// before the fingerprint load.
        /// </summary>
        SqlConnection _FingerPrintConnection;
        /// <summary>
        /// Holds the result of the latest Idi call made in lay_seri_key_thietbi.
        /// </summary>
        public IdiResultTypes result_code;

        private void xoatext()
        {
            txtfinger_nv.Text = "";
            txtmanv.Text = "";
            txthotennv.Text = "";
            txtngaysinh.Text = "";
            txtsdtnhanvien.Text = "";
            txtbophan.Text = "";
            txtmabp.Text = "";
            FingerPrintPictureBox.Image = null;
        }
        /// <summary>
        /// EmpID becomes the Tag that a match later reports back, which is how txtfinger_nv ends up
        /// holding an EmpID. EmpID has no fallback, so a null or non-numeric value throws and stops
        /// the whole load. FingerIndex and IndexingValue become 0 when their columns are DBNull or
        /// not convertible.
        /// </summary>
        private void LoadFingerPrintInfo(DataRow fingerprintRow, FingerprintInfo fingerprintInfo)
        {
            fingerprintInfo.Tag = Convert.ToInt32(fingerprintRow["EmpID"]);
            object imageData = fingerprintRow["Features"];
            try
            {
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
            fingerprintInfo.FingerData = imageData;
        }
        /// <summary>
        /// Other message IDs are ignored.
        /// </summary>
        private void IdiWrapper_OnIdentEvent(IdentEventArgs e)
        {
            switch (e.IdentMessage.MsgID)
            {
                case (int)IdiMessageTypes.IDI_MSG_IDENTRESULT:
                    {
                        // Setting the text raises txtfinger_nv_TextChanged, which looks up and
                        // fills in the employee fields.
                        txtfinger_nv.Text = e.IdentMessage.Tag;
                    }
                    break;
                case (int)IdiMessageTypes.IDI_MSG_NOMATCH:
                    {
                        // If the box held a tag, clearing it also raises TextChanged, whose empty
                        // branch clears txtmabp as well.
                        txtfinger_nv.Text = "";
                        txtmanv.Text = "";
                        txthotennv.Text = "";
                        txtngaysinh.Text = "";
                        txtsdtnhanvien.Text = "";
                        txtbophan.Text = "";
                        FingerPrintPictureBox.Image = null;
                    }
                    break;
            }
        }
        private void IdiWrapper_OnImageCapture(ImageCaptureEventArgs e)
        {
            FingerPrintPictureBox.Image = (System.Drawing.Image)e.FingerImage;
            FingerPrintPictureBox.Show();
        }
        /// <summary>
        /// The Isl module is initialized only to count and list sensors, and the finally block
        /// finalizes it even when a call throws. The Idi and Fpe modules are then initialized and
        /// left running for the rest of the form's life.
        /// </summary>
        private void lay_thietbi_combobox()
        {
            _FingerPrintConnection = tv.GetConnect();
            IslWrapper.InitModule();
            try
            {
                if (IslResultTypes.ISL_SUCCESS == IslWrapper.IsModuleInited())
                {
                    int nDeviceCount = 0;
                    // This local shadows the result_code field, so the field is not updated here.
                    IslResultTypes result_code = IslWrapper.GetDeviceCount(ref nDeviceCount);
                    if (nDeviceCount > 0)
                    {
                        IslWrapper.DeviceInfo[] pDeviceList;
                        if (IslResultTypes.ISL_SUCCESS == IslWrapper.GetDeviceList(out pDeviceList, nDeviceCount))
                        {
                            SensorSerialComboBox.Items.Clear();
                            for (int i = 0; i < nDeviceCount; i++)
                            {
                                SensorSerialComboBox.Items.Add(pDeviceList[i].SensorID.ToString());
                            }
                            // The first sensor is selected, and its Text serves as the serial for
                            // every later Idi call. With no sensor, the combo box stays empty.
                            SensorSerialComboBox.SelectedIndex = 0;
                        }
                    }
                }
            }
            finally
            {
                IslWrapper.FinalizeModule();
            }
            IdiWrapper.InitModule();
            FpeWrapper.InitModule();
        }
        /// <summary>
        /// lay_seri_key_thietbi runs first because it creates _IdiContext, which fp_Add needs. Rows
        /// are added in IndexValue order, and Fill opens and closes the shared connection itself.
        /// </summary>
        private void docdulieu_vantay()
        {
            lay_seri_key_thietbi();
            DataSet dsTemp = new DataSet();
            SqlDataAdapter adapterTemp = new SqlDataAdapter();
            SqlCommandBuilder builderTemp = new SqlCommandBuilder(adapterTemp);
            adapterTemp.SelectCommand = new SqlCommand("SELECT * FROM IDIFINGERPRINT ORDER BY IndexValue", _FingerPrintConnection);
            adapterTemp.Fill(dsTemp);
            foreach (DataRow fingerprintRow in dsTemp.Tables[0].Rows)
            {
                FingerprintInfo fingerprintInfo = new FingerprintInfo();
                LoadFingerPrintInfo(fingerprintRow, fingerprintInfo);
                IdiWrapper.fp_Add(_IdiContext, fingerprintInfo);
            }
        }
        private string ApplicationSerial;
        private string ApplicationKey;
        /// <summary>
        /// Calling naplaithietbi before activation clears any loaded fingerprints and stops and
        /// deactivates the sensor, so activation starts from a reset state.
        /// </summary>
        private void lay_seri_key_thietbi()
        {
            if (_IdiContext == 0)
                result_code = IdiWrapper.CreateContext(ref _IdiContext);
            if (_IdiContext != 0)
            {
                naplaithietbi();
                string sql = "select distinct ApplicationSerial,ApplicationKey from thietbivantay where SensorSerial=N'" + SensorSerialComboBox.Text.Replace("'", "''") + "'";
                DataTable _select = tv.Excute_Query(sql);
                // Only the first matching row is used. With no row, the serial and key keep their
                // previous values, which are null on the first call.
                if (_select.Rows.Count > 0)
                {
                    ApplicationSerial = _select.Rows[0][0].ToString();
                    ApplicationKey = _select.Rows[0][1].ToString();
                }
                result_code = IdiWrapper.ActivateSensor(_IdiContext, SensorTypes.SENSOR_TYPE_FDU05, SensorSerialComboBox.Text, ApplicationSerial, ApplicationKey);
                // On failure the method returns before subscribing the handlers or starting
                // capture, so no identification events arrive.
                if (IdiResultTypes.ISL_SUCCESS != result_code)
                {
                    MessageBox.Show("Lỗi kết nối thiết bị !");
                    return;
                }
                IdiWrapper.OnIdentEvent += new IdiWrapper.IdentReceiveDataEventHandler(IdiWrapper_OnIdentEvent);
                IdiWrapper.OnImageCapture += new IdiWrapper.ImageCaptureEventHandler(IdiWrapper_OnImageCapture);
                result_code = IdiWrapper.StartCapturing(_IdiContext, SensorSerialComboBox.Text);
            }
        }
        /// <summary>
        /// Undoes what lay_seri_key_thietbi and docdulieu_vantay set up, in the order clear, stop,
        /// deactivate, using the selected serial.
        /// </summary>
        private void naplaithietbi()
        {
            IdiWrapper.fp_ClearAll(_IdiContext);
            IdiWrapper.StopCapturing(_IdiContext, SensorSerialComboBox.Text);
            IdiWrapper.DeactivateSensor(_IdiContext, SensorTypes.SENSOR_TYPE_FDU05, SensorSerialComboBox.Text);
        }

        /// <summary>
        /// The query joins the employee, department and fingerprint tables on MACHAMCONG = EmpID,
        /// with the birth date converted using SQL Server style 103 (dd/mm/yyyy). Columns 0 to 5
        /// are read by position, so reordering the select list changes which box each value lands
        /// in.
        /// </summary>
        private void txtfinger_nv_TextChanged(object sender, EventArgs e)
        {
            if (txtfinger_nv.Text != "")
            {
                try
                {
                    DataTable _select_thongtin = new DataTable();
                    string sql = "select distinct nv.MANV,nv.HOTENNV,convert(nvarchar,nv.NGAYSINH,103),nv.SDTNV,";
                    sql = sql + " bp.TENBP,bp.mabp from NHANVIEN nv,BOPHAN bp,IdiFingerprint fin where nv.bophan=bp.mabp";
                    sql = sql + " and nv.MACHAMCONG=fin.EmpID and fin.EmpID='" + txtfinger_nv.Text.Replace("'", "''") + "'";

                    _select_thongtin = tv.Excute_Query(sql);
                    _select_thongtin = tv.Excute_Query(sql);
                    if (_select_thongtin.Rows.Count > 0)
                    {
                        txtmanv.Text = _select_thongtin.Rows[0][0].ToString();
                        txthotennv.Text = _select_thongtin.Rows[0][1].ToString();
                        txtngaysinh.Text = _select_thongtin.Rows[0][2].ToString();
                        txtsdtnhanvien.Text = _select_thongtin.Rows[0][3].ToString();
                        txtbophan.Text = _select_thongtin.Rows[0][4].ToString();
                        txtmabp.Text = _select_thongtin.Rows[0][5].ToString();
                    }
                    else
                    {
                        // Clearing txtfinger_nv re-enters this handler through its empty branch,
                        // which clears the same boxes again.
                        txtfinger_nv.Text = "";
                        txtmanv.Text = "";
                        txthotennv.Text = "";
                        txtngaysinh.Text = "";
                        txtsdtnhanvien.Text = "";
                        txtbophan.Text = "";
                        txtmabp.Text = "";
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message, "Lỗi lấy  thông tin nhân viên !");
                }
            }
            else
            {
                txtfinger_nv.Text = "";
                txtmanv.Text = "";
                txthotennv.Text = "";
                txtngaysinh.Text = "";
                txtsdtnhanvien.Text = "";
                txtbophan.Text = "";
                txtmabp.Text = "";
            }
        }
        /// <summary>
        /// Returns "ok" or the collected messages. The two checks on txtmanv exclude each other, so
        /// at most one message is produced; for example, an empty txtmanv returns only the first
        /// line.
        /// </summary>
        private string kiemtra_giatrinhap_all()
        {
            string kiemtra_ok = "";
            if (txtmanv.Text == "")
            {
                kiemtra_ok += "\n Cần phải có nhân viên xác nhận !";
            }
            if (txtmanv.Text != "")
            {
                // The employee qualifies only if a gioihankymoi row has this code in its nhanvien
                // column.
                string s = "select nhanvien from gioihankymoi where nhanvien='" + txtmanv.Text.Trim().ToString().Replace("'", "''") + "'";
                DataTable n = tv.Excute_Query(s);
                if (n.Rows.Count <= 0)
                {
                    kiemtra_ok += "\n Nhân viên này không có quyền ký mời !";
                }
            }
            if (kiemtra_ok.Length > 0)
            {
                return kiemtra_ok;
            }
            else
            {
                return "ok";
            }
        }
        /// <summary>
        /// Fields reused on each call; the finally block in sua_datban_client closes and disposes
        /// them.
        /// </summary>
        SqlCommand sqlcmd_sua_client;
        SqlConnection slqcn_client;
        /// <summary>
        /// txtmatt and txtmadatban are public and filled by whoever opens the form, and they pick
        /// the row to update.
        /// </summary>
        private void sua_datban_client()
        {
            slqcn_client = tv.GetConnect();
            // If the connection cannot be opened, the method returns before a transaction exists.
            if (!tv.MoKetNoi(slqcn_client, "Lỗi thêm dữ liệu Client !")) return;
            SqlTransaction transaction = slqcn_client.BeginTransaction();
            try
            {
                string _sqlsua_client = "update ctdatmonan set DONGIAMA='0',nguoiky=@nguoiky where id=@id and ctdatmonan=@ctdatmonan";
                sqlcmd_sua_client = new SqlCommand(_sqlsua_client, slqcn_client, transaction);
                sqlcmd_sua_client.Parameters.AddWithValue("@nguoiky", txtmanv.Text);
                sqlcmd_sua_client.Parameters.AddWithValue("@id", txtmatt.Text);
                sqlcmd_sua_client.Parameters.AddWithValue("@ctdatmonan", txtmadatban.Text);
                sqlcmd_sua_client.ExecuteNonQuery();
                transaction.Commit();
                // The form closes only after a successful commit. After a failure, the error is
                // shown and logged, the transaction is rolled back, and the form stays open so the
                // user can retry.
                this.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Lỗi thêm dữ liệu Client !");
                tv.ErrorLog(ex.Message);
                transaction.Rollback();
            }
            finally
            {
                // The command is disposed only when the connection is still open at this point.
                if (slqcn_client.State == System.Data.ConnectionState.Open)
                {
                    slqcn_client.Close();
                    sqlcmd_sua_client.Dispose();
                }
            }
        }

        /// <summary>
        /// The update runs only when validation returns exactly "ok".
        /// </summary>
        private void btnxacnhan_Click(object sender, EventArgs e)
        {
            string kiemtra_ok = kiemtra_giatrinhap_all();
            if (kiemtra_ok != "ok")
            {
                MessageBox.Show("Các lỗi nhập liệu: \n" + kiemtra_ok, "Cảnh báo", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            sua_datban_client();
        }
    }
}
