// Stand-in for the WMI members of System.Management that fonksiyonlar.program_serino_ogren calls:
// Mono's System.Management throws NotImplementedException. It is compiled into the program, so its
// types take the place of System.Management's. A logical disk's VolumeSerialNumber is answered
// from this machine's own identity (/etc/machine-id, or D-Bus's copy of it): its first eight hex
// digits, as WMI gives a volume serial.
using System.Collections.Generic;
using System.IO;

namespace System.Management
{
    public class ManagementObject
    {
        readonly Dictionary<string, object> ozellikler = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);

        public ManagementObject(string path)
        {
        }

        public void Get()
        {
            string kimlik_dosyasi = File.Exists("/etc/machine-id") ? "/etc/machine-id" : "/var/lib/dbus/machine-id";
            ozellikler["VolumeSerialNumber"] = File.ReadAllText(kimlik_dosyasi).Trim().Substring(0, 8).ToUpperInvariant();
        }

        public object this[string propertyName]
        {
            get { return ozellikler[propertyName]; }
        }
    }
}
