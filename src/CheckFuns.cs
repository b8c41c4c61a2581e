/*
 * Derives a licence code from the machine serial that ComputerInfo returns and compares it with a
 * stored or supplied code. The serial is MD5-hashed and passed through Encrypt to form the request
 * code that apply returns. Hashing and encrypting that request code once more gives the
 * authorization code that both Check overloads expect.
 */
using System;

namespace auctionSystem
{
    public class CheckFuns
    {
        public bool Check()
        {
            try
            {

                bool isok = false;

                string sers = new ComputerInfo().GetComputerSerial();
                sers = MyLib.MD5.CreateMD5.EncryptionMD5(sers);
                sers = Encrypt(sers);
                // The expected code is Encrypt(MD5(request code)), so it can be derived from
                // apply's output alone.
                sers = Encrypt(MyLib.MD5.CreateMD5.EncryptionMD5(sers));
                ConfigInfo xmlconfig = new ConfigInfo();
                // A missing Authorizationcode section counts as not authorized instead of
                // throwing.
                if (xmlconfig.Authorizationcode == null ? false : sers == xmlconfig.Authorizationcode.authorizationcode && sers != "")
                {
                    isok = true;
                }
                return isok;
            }
            catch (Exception e)
            {
                // Any failure, such as reading the serial or the config, is shown to the user and
                // treated as not authorized.
                System.Windows.Forms.MessageBox.Show(e.Message);
                return false;
            }
        }

        /// <summary>
        /// 取得授权码
        /// </summary>
        /// <returns></returns>
        public string apply()
        {
            string sers = new ComputerInfo().GetComputerSerial();
            sers = MyLib.MD5.CreateMD5.EncryptionMD5(sers);
            sers = Encrypt(sers);
            return sers;
        }
        /// <summary>
        /// 检测判定接口
        /// </summary>
        public bool Check(string sers)
        {
            try
            {

                bool isok = false;

                string serstrue = new ComputerInfo().GetComputerSerial();
                serstrue = MyLib.MD5.CreateMD5.EncryptionMD5(serstrue);
                serstrue = Encrypt(serstrue);
                serstrue = Encrypt(MyLib.MD5.CreateMD5.EncryptionMD5(serstrue));
                // The same two-round derivation as the parameterless Check, compared with the
                // caller's string instead of the config value.
                if (serstrue == sers && sers != "")
                {
                    isok = true;
                }
                return isok;
            }
            catch (Exception e)
            {

                System.Windows.Forms.MessageBox.Show(e.Message);
                return false;
            }
        }

        public string Convert(string s)
        {
            // Appends decimal character codes with no separators, e.g. "Ab" gives "6598".
            string st = "";
            foreach (char c in s)
            {
                st += (int)c;
            }
            return st;
        }
        public string Encrypt(string s)
        {
            string st = "";
            char[] keyc = "qlpomnjiubhygtvdrwexzaswck0458791236".ToCharArray();
            foreach (char c in s)
            {
                // Each input char is followed by the table char at its code mod 36. The table has
                // 36 entries, so the index is always in range. Convert then turns the doubled
                // string into digits.
                st += c + "" + keyc[c % 36];
            }

            return Convert(st);
        }
    }
}
