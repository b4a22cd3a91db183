// Loads an invoice by its key through facturaelectronica_bc and, given a mode, checks it for that mode.
// Usage: dotnet run --project example -- <db file> <EmpresaId> <FEFechaAlta yyyy-MM-dd> <FECabId> [INS|UPD|DLT]
// A db file with no FacturaElectronica table gets the schema and the two sample invoices of facturas.sql.
using System;
using System.Globalization;
using System.IO;
using GeneXus.Application;
using GeneXus.Programs;
using GeneXus.Utils;
using Microsoft.Data.Sqlite;

// A missing db file argument throws here, before any database work.
string connectionString = new SqliteConnectionStringBuilder { DataSource = args[0] }.ToString();
using (SqliteConnection connection = new SqliteConnection(connectionString))
{
   connection.Open();
   SqliteCommand command = connection.CreateCommand();
   command.CommandText = "SELECT count(*) FROM sqlite_master WHERE type = 'table' AND name = 'FacturaElectronica'";
   // Microsoft.Data.Sqlite returns count(*) as a long, so the cast must be to long; casting to int
   // would throw. An existing table leaves the file untouched.
   if ( (long)command.ExecuteScalar() == 0 )
   {
      // Both scripts run as one command text, schema first, so the inserts find their table. They
      // are read from the build output folder, not the working directory.
      command.CommandText = File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "FacturaElectronica.sql"))
         + File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "facturas.sql"));
      command.ExecuteNonQuery();
   }
}

facturaelectronica_bc factura = new facturaelectronica_bc(new GxContext(connectionString));
// Key order and types are EmpresaId as short, FEFechaAlta as a date, FECabId as long. Any other
// date format throws.
factura.LoadKey(new Object[] {short.Parse(args[1]), DateTime.ParseExact(args[2], "yyyy-MM-dd", CultureInfo.InvariantCulture),
   long.Parse(args[3])});
Console.WriteLine($"Mode: {factura.GetMode()}");
Print(factura.GetMessages());
Console.WriteLine($"Serie: {factura.A5FEIDDocSerie}  Number: {factura.A6FEIDDocNro}  CFE type: {factura.A4FEIDDocTipoCFE}");
Console.WriteLine($"Issuer RUC: {factura.A14FEEMIRUCEmisor}  Receiver: {factura.A28FERECRznSocRecep}");
Console.WriteLine($"Total: {factura.A34FETOTTpoMoneda} {factura.A48FETOTMntTotal:0.00}  Issued: {factura.A7FEIDDocFchEmis:yyyy-MM-dd}");
// With no mode argument, only what the load found is printed.
if ( args.Length > 4 )
{
   factura.SetMode(args[4]);
   factura.Check();
   Console.WriteLine($"Check {args[4]}: {(factura.Errors() == 0 ? "passed" : "failed")}");
   Print(factura.GetMessages());
}

static void Print( msglist messages )
{
   for ( int i = 0 ; i < messages.ItemCount ; i++ )
   {
      Console.WriteLine($"  {messages.getItemId(i)}: {messages.getItemText(i)}");
   }
}
