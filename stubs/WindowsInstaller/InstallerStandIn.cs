// Stand-in for Windows Installer, a host of Windows that this machine lacks; built into the
// console only where Windows Installer is missing. CreateObject("WindowsInstaller.Installer")
// makes it by its ProgId. A stand-in package is a text file of Property=Value lines; the stand-in
// answers "SELECT Value FROM Property WHERE Property='...'" from it. It installs nothing: a
// package handed to InstallProduct is only kept in LastInstalled.
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.InteropServices;
using System.Text.RegularExpressions;

namespace WindowsInstallerStandIn
{
    [ProgId("WindowsInstaller.Installer")]
    public class Installer : WindowsInstaller.Installer
    {
        public static string LastInstalled;

        public WindowsInstaller.Database OpenDatabase(string DatabasePath, object OpenMode)
        {
            return new Package(DatabasePath);
        }

        public void InstallProduct(string PackagePath, string PropertyValues)
        {
            LastInstalled = PackagePath;
        }
    }

    class Package : WindowsInstaller.Database
    {
        private readonly Dictionary<string, string> properties = new Dictionary<string, string>();

        public Package(string path)
        {
            foreach (string line in File.ReadAllLines(path))
            {
                int equals = line.IndexOf('=');
                if (equals > 0) properties[line.Substring(0, equals).Trim()] = line.Substring(equals + 1).Trim();
            }
        }

        public WindowsInstaller.View OpenView(string Sql)
        {
            Match where = Regex.Match(Sql, @"SELECT\s+Value\s+FROM\s+Property\s+WHERE\s+Property\s*=\s*'([^']*)'", RegexOptions.IgnoreCase);
            if (!where.Success) throw new COMException("stand-in answers only the Property table by name: " + Sql);
            properties.TryGetValue(where.Groups[1].Value, out string value);
            return new View(value);
        }
    }

    class View : WindowsInstaller.View
    {
        private string pending;

        public View(string value)
        {
            pending = value;
        }

        public void Execute(WindowsInstaller.Record Params) { }

        public WindowsInstaller.Record Fetch()
        {
            string value = pending;
            pending = null;
            return value == null ? null : new Record(value);
        }

        public void Close() { }
    }

    class Record : WindowsInstaller.Record
    {
        private readonly string value;

        public Record(string value)
        {
            this.value = value;
        }

        public string this[int Field] { get { return Field == 1 ? value : ""; } }
    }
}
