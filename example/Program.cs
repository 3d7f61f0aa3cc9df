namespace RobocopyGW.Example {
    // Does the host program's part: loads a settings file, sets options on its first row, saves it, prints the row.
    // Usage: dotnet run --project example -- FILE [NAME=VALUE ...]
    public static class Program {

        public static int Main(string[] args) {
            string file = args[0];
            settings options = new settings();
            if (global::System.IO.File.Exists(file)) {
                options.ReadXml(file);
            }
            else {
                options.Main.AddMainRow(options.Main.NewMainRow());
            }
            settings.MainRow row = options.Main[0];
            try {
                for (int i = 1; i < args.Length; i++) {
                    int eq = args[i].IndexOf('=');
                    row[args[i].Substring(0, eq)] = args[i].Substring(eq + 1);
                }
            }
            catch (global::System.ArgumentException e) {
                global::System.Console.Error.WriteLine(e.Message);
                return 1;
            }
            options.WriteXml(file);
            foreach (global::System.Data.DataColumn column in options.Main.Columns) {
                global::System.Console.WriteLine(column.ColumnName + "=" + row[column]);
            }
            return 0;
        }
    }
}
