// 引用了但没有用到的命名空间
namespace E3.Utility { }
namespace E3.Lib { }
namespace BLL.report { }
