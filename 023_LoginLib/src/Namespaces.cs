// Namespaces that files import but from which nothing is used yet.
namespace LoginLib.Providers { }
