// Namespaces that the editor's files import; they hold no type of their own yet.
namespace CczEditor.Common { }
namespace CczEditor.Core { }
namespace CczEditor.Classes { }
namespace CczEditor.Structures { }
namespace CczEditor.Controller { }
namespace CczEditor.Controls.OtherControls { }
namespace CczEditor.File { }
namespace CczEditor.Controls.ListControls { }
namespace CczEditor.Data.Scripts { }
namespace CczEditor.Controls.ExeControls { }
