using System;
using System.Management;

namespace OnMuhasebeStart
{
    /// <summary>
    /// Values and rules that every form shares: the licence state, the company details read by
    /// frm_anamenu's Load, and the serial and activation numbers of this copy.
    /// </summary>
    public static class fonksiyonlar
    {
        /// <summary>
        /// "1" once li_kont_ has verified the stored key, "0" otherwise.
        /// </summary>
        public static string aktivasyon_dogrulanmis = "0";

        // Empty until a firma_bilgileri row is read; Load opens frm_firma_bilgileri while
        // firma_adi is "".
        public static string firma_adi = "";
        public static string adres = "";
        public static string telefon = "";
        public static string faks = "";
        public static string eposta = "";
        public static string web = "";

        /// <summary>
        /// This machine's serial: the C: volume serial number as decimal digits, followed by
        /// "-OMS".
        /// </summary>
        public static string program_serino_ogren()
        {
            ManagementObject disk = new ManagementObject("win32_logicaldisk.deviceid=\"c:\"");
            disk.Get();
            long serino = Convert.ToInt64(disk["VolumeSerialNumber"].ToString(), 16);
            return serino.ToString() + "-OMS";
        }

        /// <summary>
        /// The activation number that belongs to a serial. li_kont_ and frm_lisanslama both use
        /// this rule.
        /// </summary>
        public static long aktivasyon_bul(long serino)
        {
            return (serino * 7 + 1453) % 9999991;
        }
    }
}
