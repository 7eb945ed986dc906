/*
 * Creates and resolves download tokens. A file's path, relative to the base working path, is
 * 3DES-encrypted to hex with a key made of a shared prefix plus the personal folder's identity.
 * Resolving a token reads each stored personal-folder configuration and takes the first whose key
 * decrypts the token to an existing file.
 */
using System;
using System.Data.SqlClient;
using DorroNor.Utils;

namespace ScrivaniaSettings.PersonalFolder.Engine
{
    public class PersonalFolderDocuments
    {
        /// <summary>
        /// Key prefix shared by token creation and lookup; changing it leaves previously issued
        /// tokens unresolvable.
        /// </summary>
        public static string TokenPathEncoder = "TOKEN-PATH-ENCODER-PLACEHOLDER";

        public static string GetDownloadToken(string workingPath, string userWorkingPath, string personalFolderId, string fileName)
        {
            var userRelP = userWorkingPath.Remove(0, workingPath.Length);
            if (userRelP.StartsWith("\\"))
                userRelP = userRelP.Remove(0, 1);

            var pathToCript = System.IO.Path.Combine(userRelP, fileName);
            return new Simple3DesCrypto(TokenPathEncoder + personalFolderId).EncriptHex(pathToCript);
        }

        public static FolderFile DownloadFileFromToken(string token, string strConnSvcSlc)
        {
            var pf = TryFindFromToken(token, TokenPathEncoder, strConnSvcSlc);
            // Null covers both "no folder matched" and any database failure, because
            // TryFindFromToken swallows exceptions.
            if (pf == null)
                throw new ArgumentException("No personal folder matches the given token.", "token");
            var pathToDecript = new Simple3DesCrypto(TokenPathEncoder + pf.Identita).DecriptHex(token);
            // The decrypted relative path is combined with the matched folder's working path,
            // mirroring how the token was built.
            return new FolderFile(System.IO.Path.Combine(pf.WorkingPath, pathToDecript));
        }

        private static PersonalFolderInfo TryFindFromToken(string token, string tokenPathEncoder, string strConnSvcSlc)
        {
            try
            {
                using (var conn = new SqlConnection(strConnSvcSlc))
                {
                    conn.Open();
                    using (var cmd = new SqlCommand(
                        "SELECT ATT_VALUE FROM BLCSYS_STRATTRIBUTES WHERE ATT_DESCRIPTION=@descrizione", conn))
                    {
                        cmd.Parameters.AddWithValue("@descrizione", PersonalFolderInfo.strParametro);
                        using (var reader = cmd.ExecuteReader())
                        {
                            while (reader.Read())
                            {
                                PersonalFolderInfo pfInfo = 
                                    new PersonalFolderInfoStandAlone(reader.GetString(0));
                                try
                                {
                                    // A wrong key either throws or yields a nonexistent path; both
                                    // cases fall through to the next row.
                                    var pathToDecript = new Simple3DesCrypto(tokenPathEncoder + pfInfo.Identita).DecriptHex(token);
                                    if (System.IO.File.Exists(System.IO.Path.Combine(pfInfo.WorkingPath, pathToDecript)))
                                        return pfInfo;
                                }
                                catch (Exception)
                                {
                                }
                            }

                            reader.Close();
                        }
                    }
                    conn.Close();
                }
            }
            catch (Exception)
            {
            }

            // Reached when no row matches or when opening or querying the database fails.
            return null;
        }
    }
}
