// Stand-in for the DevExpress WinForms suite (commercial, not served): namespaces the program names only in using directives.
namespace DevExpress.Utils.Menu { internal static class AdAlani { } }
namespace DevExpress.XtraEditors.DXErrorProvider { internal static class AdAlani { } }
namespace DevExpress.XtraEditors.ViewInfo { internal static class AdAlani { } }
namespace DevExpress.XtraScheduler.Localization { internal static class AdAlani { } }
namespace DevExpress.XtraNavBar { internal static class AdAlani { } }
namespace DevExpress.XtraNavBar.ViewInfo { internal static class AdAlani { } }
namespace DevExpress.XtraSplashScreen { internal static class AdAlani { } }
namespace DevExpress.Xpo { internal static class AdAlani { } }
namespace DevExpress.Portable { internal static class AdAlani { } }
namespace DevExpress.Portable.Input { internal static class AdAlani { } }
