// Stand-in for DevExpress v9.2: namespaces that the program names in using lines without taking a type from them.
namespace DevExpress.Data.Filtering { class Marker { } }
namespace DevExpress.Skins { class Marker { } }
namespace DevExpress.XtraEditors.Drawing { class Marker { } }
namespace DevExpress.XtraEditors.Filtering { class Marker { } }
namespace DevExpress.XtraEditors.Filtering.Templates { class Marker { } }
namespace DevExpress.XtraEditors.ViewInfo { class Marker { } }
namespace DevExpress.XtraGrid.Controls { class Marker { } }
namespace DevExpress.XtraGrid.Repository { class Marker { } }
namespace DevExpress.XtraLayout.Converter { class Marker { } }
namespace DevExpress.XtraLayout.Helpers { class Marker { } }
