// Namespaces that files name in a using directive but that hold no type of their own.
namespace ZalbeLor.Printers { }
