// Namespaces named by the using lines of the priraren.doc.itfbl definitions; nothing is taken from them.
namespace SlcGardenoDb.Cmp { }
namespace SlcGardenoDb.CmpDal { }
namespace SlcGardenoDb.Dal.Maps { }
