// Namespaces that some models name in using directives but take nothing from.
namespace SIN.Client.Converter { }
