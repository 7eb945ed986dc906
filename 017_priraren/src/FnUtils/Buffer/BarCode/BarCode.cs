// Namespaces named by using lines of this part; nothing is taken from them.
namespace FnUtils.Buffer.BarCode { }
namespace FnUtils.itfbl { }
