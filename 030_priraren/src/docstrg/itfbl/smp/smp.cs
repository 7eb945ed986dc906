// Namespaces named by using lines of this part; nothing is taken from them.
namespace priraren.docstrg.itfbl.smp { }
