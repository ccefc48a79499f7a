using System;
using System.IO;
using System.Data.OleDb;
using DSS;
using DSS.___BASA__DataSetTableAdapters;

// Adds a patient in a city to the clinic's database, then lists every patient with the city.
string surname = args.Length > 0 ? args[0] : "Shevchenko";
string name = args.Length > 1 ? args[1] : "Taras";
string patronymic = args.Length > 2 ? args[2] : "Hryhorovych";
string cityName = args.Length > 3 ? args[3] : "Kyiv";

// The default connection string points at BASA.mdb in the program's directory.
string database = Path.Combine(AppContext.BaseDirectory, "BASA.mdb");
if (!File.Exists(database)) {
    using (OleDbConnection connection = new OleDbConnection("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + database)) {
        connection.Open();
        new OleDbCommand(File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "BASA.sql")), connection).ExecuteNonQuery();
    }
}

___BASA__DataSet dataSet = new ___BASA__DataSet();
TableAdapterManager manager = new TableAdapterManager();
manager.GorodTableAdapter = new GorodTableAdapter();
manager.PatientsTableAdapter = new PatientsTableAdapter();

___BASA__DataSet.GorodRow city = (___BASA__DataSet.GorodRow)dataSet.Gorod.NewRow();
city.Gorod = cityName;
dataSet.Gorod.Rows.Add(city);
manager.UpdateAll(dataSet);

// Access does not hand back the new key, so the cities are read again to learn it.
manager.GorodTableAdapter.Fill(dataSet.Gorod);
city = null;
foreach (___BASA__DataSet.GorodRow row in dataSet.Gorod) {
    if (row.Gorod == cityName && (city == null || row.GorodID > city.GorodID)) {
        city = row;
    }
}

___BASA__DataSet.PatientsRow patient = (___BASA__DataSet.PatientsRow)dataSet.Patients.NewRow();
patient.PF = surname;
patient.PI = name;
patient.PO = patronymic;
patient.Nachal = DateTime.Today;
patient.GorodRow = city;
dataSet.Patients.Rows.Add(patient);
manager.UpdateAll(dataSet);

manager.PatientsTableAdapter.Fill(dataSet.Patients);
foreach (___BASA__DataSet.PatientsRow row in dataSet.Patients) {
    Console.WriteLine(row.PID + "\t" + row.PFIO + "\t" + (row.GorodRow == null ? "" : row.GorodRow.Gorod));
}
