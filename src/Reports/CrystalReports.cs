/*
 * Declares one Crystal Reports class per embedded report file. Each class only names the .rpt
 * resource that the base ReportClass loads, so adding a report means adding another class with its
 * file name.
 */
using CrystalDecisions.CrystalReports.Engine;

namespace PellaLio.Admin
{
    public class CrystalReport_hoadon_final : ReportClass
    {
        /// <summary>
        /// The setter discards assignments, so the resource name stays fixed to this file whatever
        /// callers set.
        /// </summary>
        public override string ResourceName { get { return "CrystalReport_hoadon_final.rpt"; } set { } }
    }

    public class CrystalReport_hoadon : ReportClass
    {
        public override string ResourceName { get { return "CrystalReport_hoadon.rpt"; } set { } }
    }

    /// <summary>
    /// Every class here follows the same pattern. The returned name must match the name of the
    /// embedded report file.
    /// </summary>
    public class CrystalReport_phieuno_nhanvien : ReportClass
    {
        public override string ResourceName { get { return "CrystalReport_phieuno_nhanvien.rpt"; } set { } }
    }

    public class CrystalReport_phieuno_kh : ReportClass
    {
        public override string ResourceName { get { return "CrystalReport_phieuno_kh.rpt"; } set { } }
    }

    public class CrystalReport_thuno_nhanvien : ReportClass
    {
        public override string ResourceName { get { return "CrystalReport_thuno_nhanvien.rpt"; } set { } }
    }

    public class CrystalReport_phieuthu : ReportClass
    {
        public override string ResourceName { get { return "CrystalReport_phieuthu.rpt"; } set { } }
    }

    public class CrystalReport_CHI : ReportClass
    {
        public override string ResourceName { get { return "CrystalReport_CHI.rpt"; } set { } }
    }

    public class CrystalReport_phieuchi_chitiet : ReportClass
    {
        public override string ResourceName { get { return "CrystalReport_phieuchi_chitiet.rpt"; } set { } }
    }

    public class CrystalReport_doanhthu_nhanvien : ReportClass
    {
        public override string ResourceName { get { return "CrystalReport_doanhthu_nhanvien.rpt"; } set { } }
    }

    public class CrystalReport_inngoaite : ReportClass
    {
        public override string ResourceName { get { return "CrystalReport_inngoaite.rpt"; } set { } }
    }

    public class CrystalReport_huybill : ReportClass
    {
        public override string ResourceName { get { return "CrystalReport_huybill.rpt"; } set { } }
    }

    public class CrystalReport_inlichsu : ReportClass
    {
        /// <summary>
        /// ResourceName is the only member, so all data and parameters come from the code that uses
        /// the report.
        /// </summary>
        public override string ResourceName { get { return "CrystalReport_inlichsu.rpt"; } set { } }
    }
}
