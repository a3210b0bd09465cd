using System;
using System.Data;
using System.Management;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using System.Data.SqlClient;
using CauHinhSerVer_version2;
using System.Drawing.Printing;

namespace PellaLio.Admin
{
    /// <summary>
    /// Form that lists this machine's local printers and saves the chosen name into the mayin row
    /// with id '1', on the server database when reachable and always on the local one.
    /// </summary>
    public class frmconnectprint : OfficeForm
    {
         clsKetNoi tv = new clsKetNoi();
        private System.ComponentModel.IContainer components = null;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cmbLocalPrinters;
        private DevComponents.DotNetBar.ButtonX btnluu;
        private SqlConnection slqcn_client;
        private SqlCommand sqlcmd_them_client;
        private SqlConnection slqcn_server;
        private SqlCommand sqlcmd_them_server;

        public frmconnectprint()
        {
            InitializeComponent();
        }
        private void PrinterList() //tải danh sách máy in lên cbobox
        {
            ManagementScope oMs = new ManagementScope(ManagementPath.DefaultPath);
            oMs.Connect();
            SelectQuery oQuery = new SelectQuery("SELECT * FROM Win32_Printer");
            ManagementObjectSearcher oSearcher = new ManagementObjectSearcher(oMs, oQuery);
            ManagementObjectCollection oCollection = oSearcher.Get();

            foreach (ManagementObject oItem in oCollection)
            {
                // Only printers whose Local property is true are offered, so network printer
                // connections never appear in the list.
                if (Convert.ToBoolean(oItem["Local"])) //kiểm tra có phải máy in cục bộ không
                {
                    cmbLocalPrinters.Items.Add(oItem["Name"]); //tên máy in
                }
            }
        }
        /// <summary>
        /// Every helper below replaces this scope before using it, so no connection state carries
        /// over from one call to the next.
        /// </summary>
        static ManagementScope oManagementScope = null;
        /*
         * Test the add printer 
         */
        public static bool AddPrinter(string sPrinterName)
        {
            try
            {
                // Any exception, including a failed connect, is caught and turned into false
                // instead of reaching the caller.
                oManagementScope = new ManagementScope(ManagementPath.DefaultPath);  //Create an instance of ManagementScope
                oManagementScope.Connect();  // Connect to the management scope
                // Create an instance of ManagementClass
                ManagementClass classInstance = new ManagementClass(new ManagementPath("Win32_Printer"), null);

                // Get the AddPrinterConnection parameters of method
                ManagementBaseObject setAddP = classInstance.GetMethodParameters("AddPrinterConnection");

                // Set the value of the Name property to the AddPrinterConnection method
                setAddP.SetPropertyValue("Name", sPrinterName);

                // Execute the method and obtain the return values
                classInstance.InvokeMethod("AddPrinterConnection", setAddP, null);

                // True means InvokeMethod raised no exception.
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }
        /*
         * To delete the printer with the specified printer name
         */
        public static bool DeletePrinter(string sPrinterName)
        {
            // Create an instance of connection scope
            oManagementScope = new ManagementScope(ManagementPath.DefaultPath);

            // Connect to the management scope          
            oManagementScope.Connect();

            // Create the query to select the search
            SelectQuery oQuery = new SelectQuery();
            // Backslashes must be doubled before quotes are escaped, or the backslash added for a
            // quote would be doubled too. For example, \\srv\P'1 becomes \\\\srv\\P\'1 in the WQL
            // literal.
            oQuery.QueryString = string.Format("SELECT * FROM Win32_Printer WHERE Name = '{0}'", sPrinterName.Replace(@"\", @"\\").Replace("'", @"\'"));

            ManagementObjectSearcher oSearcher = new ManagementObjectSearcher(oManagementScope, oQuery);
            ManagementObjectCollection oCollection = oSearcher.Get();

            if (oCollection.Count != 0)
            {
                // Only the first matching printer is deleted, and true is returned right after it.
                foreach (ManagementObject oItem in oCollection)
                {
                    oItem.Delete();               //method delete printer
                    return true;
                }
            }

            // Reached when no printer has exactly this name.
            return false;
        }

        /*
         * To rename a printer 
         */
        public static void RenamePrinter(string sPrinterName, string newName)
        {
            // Define a scope in a defined Namespace         
            oManagementScope = new ManagementScope(ManagementPath.DefaultPath);

            // Connect to the scope using the cope Path
            oManagementScope.Connect();

            // Create a select query based on Win32_Printer
            SelectQuery oQuery = new SelectQuery();
            oQuery.QueryString = string.Format("SELECT * FROM Win32_Printer WHERE Name = '{0}'", sPrinterName.Replace(@"\", @"\\").Replace("'", @"\'"));

            // Create an object that search the criteria specified in the SELECT query on the specified scope
            ManagementObjectSearcher oSearcher = new ManagementObjectSearcher(oManagementScope, oQuery);

            // Retrieve the matched objects of the query search
            ManagementObjectCollection oCollection = oSearcher.Get();

            // If the collection has 1 or more objects
            if (oCollection.Count != 0)
            {
                // Only the first match is renamed, and nothing happens when no printer matches.
                foreach (ManagementObject oItem in oCollection)
                {
                    // Use the method to rename printer name
                    oItem.InvokeMethod("RenamePrinter", new object[] { newName });
                    break;
                }
            }
        }

        /* 
         * To set the default printer by specifying the printer name
         */
        public static void SetDefaultPrinter(string sPrinterName)
        {
            oManagementScope = new ManagementScope(ManagementPath.DefaultPath);
            oManagementScope.Connect();

            SelectQuery oQuery = new SelectQuery();
            oQuery.QueryString = string.Format("SELECT * FROM Win32_Printer WHERE Name = '{0}'", sPrinterName.Replace(@"\", @"\\").Replace("'", @"\'"));

            ManagementObjectSearcher oSearcher = new ManagementObjectSearcher(oManagementScope, oQuery);
            ManagementObjectCollection oCollection = oSearcher.Get();

            if (oCollection.Count != 0)
            {
                // Only the first match is acted on; with no match the default printer stays as it
                // is.
                foreach (ManagementObject oItem in oCollection)
                {
                    oItem.InvokeMethod("SetDefaultPrinter", new object[] { sPrinterName });
                    break;
                }
            }
        }

        /*
         * To get the Printer information with the specified printer name
         */
       
        public static void GetPrinterInfo(string sPrinterName)
        {
            // Define a scope in a defined Namespace         
            oManagementScope = new ManagementScope(ManagementPath.DefaultPath);

            // Connect to the scope using the cope Path
            oManagementScope.Connect();

            // Create a select query based on Win32_Printer
            SelectQuery oQuery = new SelectQuery();
            oQuery.QueryString = string.Format("SELECT * FROM Win32_Printer WHERE Name = '{0}'", sPrinterName.Replace(@"\", @"\\").Replace("'", @"\'"));

             // Create an object that search the criteria specified in the SELECT query on the specified scope
            ManagementObjectSearcher oSearcher = new ManagementObjectSearcher(oManagementScope, oQuery);

            // Retrieve the matched objects of the query search
            ManagementObjectCollection oCollection = oSearcher.Get();

            // Prints nothing when no printer has this name.
            foreach (ManagementObject oItem in oCollection)
            {
                // Shows some information about the printer
                Console.WriteLine(@"Name : {0}", oItem["Name"].ToString());
                Console.WriteLine(@"PortName : {0}", oItem["PortName"].ToString());
                Console.WriteLine(@"DriverName : {0}", oItem["DriverName"].ToString());
                Console.WriteLine(@"DeviceID : {0}", oItem["DeviceID"].ToString());
                Console.WriteLine(@"Shared : {0}", oItem["Shared"].ToString());
                Console.WriteLine("---------------------------------------------------------------");
            }
        }

        /* 
         * To check whether the printer with the specified printer name installed or not.
         */
        public bool IsPrinterInstalled(string sPrinterName)
        {
            // Define a scope in a defined Namespace         
            oManagementScope = new ManagementScope(ManagementPath.DefaultPath);

            // Connect to the scope using the cope Path
            oManagementScope.Connect();

            // Create a select query based on Win32_Printer
            SelectQuery oQuery = new SelectQuery();
            oQuery.QueryString = string.Format("SELECT * FROM Win32_Printer WHERE Name = '{0}'", sPrinterName.Replace(@"\", @"\\").Replace("'", @"\'"));

             // Create an object that search the criteria specified in the SELECT query on the specified scope
            ManagementObjectSearcher oSearcher = new ManagementObjectSearcher(oManagementScope, oQuery);

            // Retrieve the matched objects of the query search
            ManagementObjectCollection oCollection = oSearcher.Get();

            // True when at least one printer has exactly this name.
            return oCollection.Count > 0;           
        }

        /// <summary>
        /// The list is filled once on load and is not refreshed while the form stays open.
        /// </summary>
        private void frmconnectprint_Load(object sender, EventArgs e)
        {
            PrinterList();
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.cmbLocalPrinters = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.btnluu = new DevComponents.DotNetBar.ButtonX();
            this.SuspendLayout();
            // 
            // cmbLocalPrinters
            // 
            this.cmbLocalPrinters.DisplayMember = "Text";
            this.cmbLocalPrinters.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbLocalPrinters.FormattingEnabled = true;
            this.cmbLocalPrinters.ItemHeight = 14;
            this.cmbLocalPrinters.Location = new System.Drawing.Point(12, 12);
            this.cmbLocalPrinters.Name = "cmbLocalPrinters";
            this.cmbLocalPrinters.Size = new System.Drawing.Size(199, 20);
            this.cmbLocalPrinters.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmbLocalPrinters.TabIndex = 0;
            // 
            // btnluu
            // 
            this.btnluu.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnluu.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnluu.Location = new System.Drawing.Point(217, 12);
            this.btnluu.Name = "btnluu";
            this.btnluu.Size = new System.Drawing.Size(75, 20);
            this.btnluu.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnluu.TabIndex = 1;
            this.btnluu.Text = "Lưu";
            this.btnluu.Click += new System.EventHandler(this.btnluu_Click);
            // 
            // frmconnectprint
            // 
            this.ClientSize = new System.Drawing.Size(315, 45);
            this.Controls.Add(this.btnluu);
            this.Controls.Add(this.cmbLocalPrinters);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmconnectprint";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Lưu Máy In";
            this.Load += new System.EventHandler(this.frmconnectprint_Load);
            this.ResumeLayout(false);
        }
        private void luu_them_dulieu_client()
        {
            slqcn_client = tv.GetConnect();
            // Open runs outside the main try; a connection failure is reported here and the save
            // stops before any transaction exists.
            if (!tv.MoKetNoi(slqcn_client, "Lỗi thêm dữ liệu Client !")) return;
            SqlTransaction transaction;    //Create a transaction name transaction      
            transaction = slqcn_client.BeginTransaction();   //calulate method BeginTransaction()
            // Must assign both transaction object and connection
            // to Command object for a pending local transaction
            try
            {
                // Only the row with id '1' is updated. If that row is missing, nothing changes and
                // success is still shown.
                var sqlstr = "update mayin set tenmayin=@tenmayin where id='1'";
                sqlcmd_them_client = new SqlCommand(sqlstr, slqcn_client, transaction);       
                // The saved value is the combo's current text, so saving with nothing chosen
                // stores an empty name.
                sqlcmd_them_client.Parameters.AddWithValue("@tenmayin", cmbLocalPrinters.Text);
                sqlcmd_them_client.ExecuteNonQuery();
                transaction.Commit();

                MessageBox.Show("Thêm Thành Công");
              
                // Closing the form here is why this save must run after the server save in
                // btnluu_Click.
                this.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Lỗi thêm dữ liệu Client !");
                // The message is shown before the rollback runs.
                transaction.Rollback();
            }
            finally
            {
                if (slqcn_client.State == ConnectionState.Open)
                {
                    slqcn_client.Close();
                    sqlcmd_them_client.Dispose();
                }
            }
        }
        private void luu_them_dulieu_server()
        {
            slqcn_server = tv.GetConnect_server();
            slqcn_server.Open();
            SqlTransaction transaction;    //Create a transaction name transaction      
            transaction = slqcn_server.BeginTransaction();   //calulate method BeginTransaction()
            // Must assign both transaction object and connection
            // to Command object for a pending local transaction
            try
            {
                var sqlstr = "update mayin set tenmayin=@tenmayin where id='1'";
                sqlcmd_them_server = new SqlCommand(sqlstr, slqcn_server, transaction);
                sqlcmd_them_server.Parameters.AddWithValue("@tenmayin", cmbLocalPrinters.Text);
                sqlcmd_them_server.ExecuteNonQuery();
                transaction.Commit();
            }
            catch (Exception ex)
            {
                // A server failure is reported only here and does not stop the local save that
                // follows.
                MessageBox.Show(ex.Message, "Lỗi thêm dữ liệu Server !");
                transaction.Rollback();
            }
            finally
            {
                if (slqcn_server.State == ConnectionState.Open)
                {
                    slqcn_server.Close();
                    sqlcmd_them_server.Dispose();
                }
            }
        }

        private void btnluu_Click(object sender, EventArgs e)
        {
            // The server is written only when both databases answer. Otherwise only the local
            // database gets the printer name.
            if (tv.KiemTraKetNoi_Server() && tv.KiemTraKetNoi_Client())  //check connet database
            {
                // Server first: the client save closes the form on success, so it has to come
                // last.
                luu_them_dulieu_server();
                luu_them_dulieu_client();
            }
            else
            {
                luu_them_dulieu_client();
            }
        }
    }
}
