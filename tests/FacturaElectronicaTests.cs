/*
 * Tests facturaelectronica_bc against a temporary SQLite file that is rebuilt for each test from
 * the shipped schema and sample invoices. Each test builds a component on a new GxContext, then
 * loads it by key or sets its key fields and calls Check. It then asserts the mode, the error
 * count, and the id and text of the single message. Together the tests trace the mode rules: a
 * stored key loads as UPD, and a missing key gives INS with PrimaryKeyNotFound. Check refuses a
 * stored key in INS, puts back a key changed onto another stored invoice, and turns a key changed
 * to an unused one into INS.
 */
using System;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using GeneXus.Application;
using GeneXus.Programs;
using Microsoft.Data.Sqlite;
using Xunit;

public class FacturaElectronicaTests : IDisposable
{
   /// <summary>
   /// Every test uses EmpresaId 1 and this date as the first two key parts, so the invoices differ
   /// only by FECabId.
   /// </summary>
   private static readonly DateTime Alta = new DateTime(2026, 12, 1);
   /// <summary>
   /// GetTempFileName leaves an empty file, which SQLite opens as a new, empty database.
   /// </summary>
   private readonly string file = Path.GetTempFileName();
   private readonly string connectionString;

   // A new database a test, made from the shipped schema and the example's two invoices (FECabId 1 full, 2 all NULL).
   public FacturaElectronicaTests( )
   {
      connectionString = new SqliteConnectionStringBuilder { DataSource = file }.ToString();
      Execute(File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "FacturaElectronica.sql"))
         + File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "facturas.sql")));
   }

   public void Dispose( )
   {
      // Pooled connections can keep the file open, so they are cleared first to let File.Delete
      // remove it.
      SqliteConnection.ClearAllPools();
      File.Delete(file);
   }

   private void Execute( string sql )
   {
      using SqliteConnection connection = new SqliteConnection(connectionString);
      connection.Open();
      SqliteCommand command = connection.CreateCommand();
      command.CommandText = sql;
      command.ExecuteNonQuery();
   }

   private facturaelectronica_bc Loaded( long cabId )
   {
      facturaelectronica_bc factura = new facturaelectronica_bc(new GxContext(connectionString));
      factura.LoadKey(new Object[] {(short)1, Alta, cabId});
      return factura;
   }

   private static void AssertError( facturaelectronica_bc factura, string id, string message )
   {
      Assert.Equal(1, factura.Errors());
      Assert.Equal(1, factura.GetMessages().ItemCount);
      Assert.Equal(id, factura.GetMessages().getItemId(0));
      // The expected text is looked up through a context rather than written as a literal, so
      // these tests hold for whatever text that id maps to.
      Assert.Equal(new GxContext("").GetMessage(message, ""), factura.GetMessages().getItemText(0));
   }

   /// <summary>
   /// Collects every public field whose name is n followed by a digit, such as n5FEIDDocSerie, read
   /// as bool.
   /// </summary>
   private static bool[] NullFlags( facturaelectronica_bc factura ) => typeof(facturaelectronica_bc).GetFields()
      .Where(field => Regex.IsMatch(field.Name, @"^n\d")).Select(field => (bool)field.GetValue(factura)).ToArray();

   /// <summary>
   /// The three loads go into one object in this order, from invoice 2 (all NULL) to invoice 1
   /// (full) to the missing 9. Each step therefore also checks that a load overwrites every value
   /// and null flag left by the one before.
   /// </summary>
   private void AssertLoadsByKey( Action<facturaelectronica_bc, long> load )
   {
      facturaelectronica_bc factura = new facturaelectronica_bc(new GxContext(connectionString));
      load(factura, 2);
      Assert.Equal(("UPD", (short)0), (factura.GetMode(), factura.Errors()));
      Assert.Equal(("", 0, true), (factura.A5FEIDDocSerie, factura.A6FEIDDocNro, factura.n5FEIDDocSerie));
      // Every one of the 128 null flags must be set for the all-NULL invoice.
      Assert.Equal(128, NullFlags(factura).Count(isNull => isNull));
      load(factura, 1);
      Assert.Equal(("UPD", (short)0), (factura.GetMode(), factura.Errors()));
      Assert.Equal(((short)1, Alta, 1L), (factura.A1EmpresaId, factura.A2FEFechaAlta, factura.A3FECabId));
      Assert.Equal(("A", 12200m, Alta, true), (factura.A5FEIDDocSerie, factura.A48FETOTMntTotal, factura.A7FEIDDocFchEmis,
         factura.A310FEFacturaEsExterna));
      Assert.Equal(("FEQRImageType", "FEQRImageName"), (factura.A314FEQRImage_Filetype, factura.A314FEQRImage_Filename));
      Assert.DoesNotContain(true, NullFlags(factura));
      // For the missing key 9, the mode becomes INS and the key field keeps 9. The data fields
      // fall back to empty, zero and false.
      load(factura, 9);
      Assert.Equal("INS", factura.GetMode());
      AssertError(factura, "PrimaryKeyNotFound", "GXM_keynfound");
      Assert.Equal(9L, factura.A3FECabId);
      Assert.Equal(("", 0m, false, ""), (factura.A5FEIDDocSerie, factura.A48FETOTMntTotal, factura.A310FEFacturaEsExterna,
         factura.A314FEQRImage_Filetype));
   }

   [Fact]
   public void LoadKey_reads_a_stored_invoice_whole_and_reports_a_missing_key( ) =>
      AssertLoadsByKey(( factura, cabId ) => factura.LoadKey(new Object[] {(short)1, Alta, cabId}));

   [Fact]
   public void Load_reads_the_invoice_whose_key_is_in_the_fields( ) =>
      AssertLoadsByKey(( factura, cabId ) =>
      {
         (factura.A1EmpresaId, factura.A2FEFechaAlta, factura.A3FECabId) = ((short)1, Alta, cabId);
         factura.Load();
      });

   [Fact]
   public void Check_INS_passes_on_a_new_key_and_refuses_a_stored_one( )
   {
      facturaelectronica_bc factura = new facturaelectronica_bc(new GxContext(connectionString));
      (factura.A1EmpresaId, factura.A2FEFechaAlta, factura.A3FECabId) = ((short)1, Alta, 9L);
      factura.SetMode("INS");
      factura.Check();
      Assert.Equal(("INS", (short)0), (factura.GetMode(), factura.Errors()));
      // The key is switched to stored invoice 1 while still in INS, so the second Check reports
      // the duplicate.
      factura.A3FECabId = 1;
      factura.Check();
      AssertError(factura, "DuplicatePrimaryKey", "GXM_noupdate");
   }

   [Fact]
   public void Check_after_LoadKey_passes_UPD_and_DLT( )
   {
      facturaelectronica_bc factura = Loaded(1);
      factura.Check();
      Assert.Equal(("UPD", (short)0), (factura.GetMode(), factura.Errors()));
      factura.SetMode("DLT");
      factura.Check();
      Assert.Equal(("DLT", (short)0), (factura.GetMode(), factura.Errors()));
   }

   [Fact]
   public void Check_puts_back_keys_changed_to_a_stored_invoice_and_inserts_under_a_new_one( )
   {
      facturaelectronica_bc factura = Loaded(1);
      // Key 2 belongs to another stored invoice, so Check reports GXM_getbeforeupd and restores
      // FECabId to 1.
      factura.A3FECabId = 2;
      factura.Check();
      AssertError(factura, "DuplicatePrimaryKey", "GXM_getbeforeupd");
      Assert.Equal(1L, factura.A3FECabId);
      // Key 9 is not stored, so Check switches the loaded record to INS without an error.
      factura.A3FECabId = 9;
      factura.Check();
      Assert.Equal(("INS", (short)0), (factura.GetMode(), factura.Errors()));
   }

   [Fact]
   public void Check_UPD_reports_a_row_deleted_after_the_load( )
   {
      facturaelectronica_bc factura = Loaded(2);
      // The row is deleted through a separate connection between the load and Check. The UPD check
      // then finds it gone and adds a message with an empty id.
      Execute("DELETE FROM FacturaElectronica WHERE FECabId = 2");
      factura.Check();
      AssertError(factura, "", "GXM_recdeleted");
   }
}
