// Namespaces that files name in a using directive but that hold no type of their own.
namespace valvivel.core { }
namespace valvivel.core.util { }
namespace ValvivelModel { }
namespace valvivel.sysapp.itf { }
namespace valvivel.sysapp.itflight { }
namespace valvivel.sysapp.itfmng { }
