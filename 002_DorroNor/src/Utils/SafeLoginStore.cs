/*
 * Stores a user name and password as the output of Simple3DesCrypto.Encript with a key from the
 * caller, and gets them back through Decript given a key again; the object never keeps the key.
 */
namespace DorroNor.Utils
{
  public class SafeLoginStore
  {
    public SafeLoginStore()
    {
    }

    public SafeLoginStore(string userName, string password, string cryptationKey)
    {
      SetSafeLoginInfo(userName, password, cryptationKey);
    }

    public string SafeUserName { get; private set; }

    public string SafePassword { get; private set; }

    /// <summary>
    /// Each value goes through its own Simple3DesCrypto built from the same key, and SafeUserName
    /// and SafePassword hold only those results.
    /// </summary>
    public void SetSafeLoginInfo(string userName, string password, string cryptationKey)
    {
      SafeUserName = new Simple3DesCrypto(cryptationKey).Encript(userName);
      SafePassword = new Simple3DesCrypto(cryptationKey).Encript(password);
    }

    public string GetSafeUserName(string cryptationKey)
    {
      return new Simple3DesCrypto(cryptationKey).Decript(SafeUserName);
    }

    public string GetSafePassword(string cryptationKey)
    {
      return new Simple3DesCrypto(cryptationKey).Decript(SafePassword);
    }
  }
}
