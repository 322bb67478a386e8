using System;
using System.Data;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace IxleLix
{
    /// <summary>
    /// The offline registration check. Product.lic holds the product key on its first line and
    /// the MD5 (lowercase hex) of the licence key issued for it on its second; only the vendor can
    /// make a key that matches.
    /// </summary>
    public class cls_License
    {
        private string s_ProductKey;
        private string s_LicenseHash;

        public cls_License(string s_LicenseFile)
        {
            string[] s_Lines = File.ReadAllLines(s_LicenseFile);

            s_ProductKey = s_Lines[0].Trim();
            s_LicenseHash = s_Lines[1].Trim();
        }

        public string GetProductKey()
        {
            return s_ProductKey;
        }

        /// <summary>
        /// Returns 1 when the licence key was issued for this product key, else 0.
        /// </summary>
        public int DoRegistration(string s_LicenseKey, string s_Product)
        {
            StringBuilder s_Hash = new StringBuilder();

            using (MD5 o_MD5 = MD5.Create())
            {
                foreach (byte b in o_MD5.ComputeHash(Encoding.UTF8.GetBytes(s_LicenseKey)))
                    s_Hash.Append(b.ToString("x2"));
            }

            if (s_Product == s_ProductKey && s_Hash.ToString() == s_LicenseHash)
                return 1;
            else
                return 0;
        }

        /// <summary>
        /// Returns 1 when tblLicenseKey holds a key that is valid for this product, else -1.
        /// </summary>
        public int CheckLicense()
        {
            DataSet DS_License;
            cls_MSAccessLevel o_msal = new cls_MSAccessLevel();

            DS_License = o_msal.ExecuteQuery("Select [License Key] from tblLicenseKey", "License Key");
            foreach (DataRow o_Row in DS_License.Tables["License Key"].Rows)
            {
                if (DoRegistration(o_Row["License Key"].ToString(), s_ProductKey) == 1)
                    return 1;
            }
            return -1;
        }
    }
}
