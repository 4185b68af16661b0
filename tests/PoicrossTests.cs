/*
 * Tests poicross_bc against an SQLite file of its own per test. The constructor points the Default
 * store at a new temporary file and builds the table there. The helpers build, bind and load rows.
 * Each fact then drives the component through SetSDT, Load, Save, Check or SetMode and inspects
 * Success, GetMode, the row object and the context's message list. Messages are compared as exact
 * lists, so every such assertion also expects messages from earlier operations to be gone.
 */
using System;
using System.IO;
using System.Reflection;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using GeneXus.Utils;
using Xunit;

public class PoicrossTests
{
	/// <summary>
	/// xUnit creates a new class instance for each fact, so every fact gets its own context,
	/// messages and session.
	/// </summary>
	private GxContext context = new GxContext();

	// Each test runs on a database file of its own, holding an empty POICross table.
	public PoicrossTests()
	{
		// LoadDataStores reads this setting for the Default store. Path.GetTempFileName creates an
		// empty file, which SQLite opens as an empty database.
		Environment.SetEnvironmentVariable("GX_DEFAULT_CONNECTION", "Data Source=" + Path.GetTempFileName());
		DataStoreUtil.LoadDataStores(context);
		context.GetDataStore("Default").Command(File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "POICross.sql"))).ExecuteNonQuery();
	}

	private poicross_bc Bc(SdtPOICross row)
	{
		poicross_bc bc = new poicross_bc(context);
		bc.SetSDT(row);
		return bc;
	}

	// Every column gets a value of its own; the key is dealer 7, the order given, sub-order "A".
	private static SdtPOICross Row(long order)
	{
		SdtPOICross row = new SdtPOICross();
		int i = 0;
		foreach (PropertyInfo p in typeof(SdtPOICross).GetProperties())
		{
			i++;
			// i counts the properties in the order reflection returns them. A string gets its own
			// name. A DateTime gets 1 January 2000 plus i days and i minutes, so times of day are
			// exercised too. A number gets i + 0.25: a decimal keeps it (34 gives 34.25), while a
			// long is rounded (3.25 gives 3).
			p.SetValue(row, p.PropertyType == typeof(string) ? p.Name : p.PropertyType == typeof(DateTime) ? new DateTime(2000, 1, 1).AddDays(i).AddMinutes(i) : Convert.ChangeType(i + 0.25m, p.PropertyType));
		}
		// The loop gave the key properties values of their own, so the fixed key is written over
		// them.
		row.POI_dealer_number = 7;
		row.POI_order_number = order;
		row.POI_suborder = "A";
		return row;
	}

	private poicross_bc Loaded(long order, out SdtPOICross row)
	{
		// The row starts with only the key, so every other value it holds after Load came from the
		// database.
		poicross_bc bc = Bc(row = new SdtPOICross { POI_dealer_number = 7, POI_order_number = order, POI_suborder = "A" });
		bc.Load();
		return bc;
	}

	[Fact]
	public void StartsStandaloneOrInsideACallersContext()
	{
		// Built without a context, the component is expected to create one, become main, set the
		// theme and load all five stores. Those stores read the same environment setting, so Load
		// searches this test's empty file and leaves mode INS.
		poicross_bc own = new poicross_bc();
		IGxContext ownContext = ((IGxSilentTrn)own).context;
		Assert.True(own.IsMain);
		Assert.Equal("WorkWithPlusTheme", ownContext.GetTheme());
		Assert.All(new[] { "SytaVia", "Azure", "Acta", "GAM", "Default" }, name => Assert.NotNull(ownContext.GetDataStore(name)));
		own.SetSDT(Row(1));
		own.Load();
		Assert.Equal("INS", own.GetMode());

		// The session holds a transaction context naming POICross before a component is built on
		// the caller's context; that component is expected not to be main.
		context.GetSession().Set("TrnContext", "<WWPTransactionContext><TransactionName>POICross</TransactionName></WWPTransactionContext>");
		IGxSilentTrn inner = new poicross_bc(context);
		Assert.False(((poicross_bc)inner).IsMain);
		Assert.Same(context, inner.context);
		inner.context = ownContext;
		Assert.Same(ownContext, inner.context);
	}

	[Fact]
	public void GetInsDefaultKeepsTheKeyAndClearsTheRest()
	{
		SdtPOICross row = Row(1);
		poicross_bc bc = Bc(row);
		// Switching to DLT first shows that GetInsDefault also resets the mode to INS.
		bc.SetMode("DLT");
		bc.GetInsDefault();
		Assert.Equal(("INS", 7L, 1L, "A"), (bc.GetMode(), row.POI_dealer_number, row.POI_order_number, row.POI_suborder));
		Assert.Equal(("", 0L, 0m, DateTime.MinValue), (row.POI_vin, row.POI_client_number, row.POI_Neto, row.POI_order_date));
	}

	[Fact]
	public void LoadReadsEveryColumnOrPreparesAnInsert()
	{
		SdtPOICross stored = Row(1);
		Bc(stored).Save();
		Assert.Equal("UPD", Loaded(1, out SdtPOICross row).GetMode());
		// Comparing every property checks that each column round-trips, including the minutes on
		// dates and the .25 on decimals.
		Assert.All(typeof(SdtPOICross).GetProperties(), p => Assert.Equal(p.GetValue(stored), p.GetValue(row)));

		SdtPOICross missing = Row(2);
		poicross_bc bc = Bc(missing);
		bc.Load();
		// A Load that finds no row behaves like GetInsDefault: it keeps the key, clears the rest
		// and leaves mode INS.
		Assert.Equal(("INS", 2L, "", 0m, DateTime.MinValue), (bc.GetMode(), missing.POI_order_number, missing.POI_vin, missing.POI_Neto, missing.POI_order_date));
	}

	[Fact]
	public void InsertWritesTheRowAndASecondSaveUpdatesIt()
	{
		SdtPOICross row = Row(1);
		poicross_bc bc = Bc(row);
		bc.Save();
		// After a successful insert the mode becomes UPD, which is why the second Save on the same
		// component updates the row.
		Assert.Equal((true, "UPD"), (bc.Success(), bc.GetMode()));
		Assert.Equal(new[] { "Registro agregado" }, context.GX_msglist);
		row.POI_vin = "second save";
		bc.Save();
		Assert.Equal(new[] { "Registro actualizado" }, context.GX_msglist);
		Loaded(1, out row);
		Assert.Equal("second save", row.POI_vin);

		// A new component with the same key starts in INS mode, so its Save collides with the
		// stored key and is refused.
		bc = Bc(Row(1));
		bc.Save();
		Assert.False(bc.Success());
		Assert.Equal(new[] { "Registro ya existe" }, context.GX_msglist);
	}

	[Fact]
	public void UpdateChangesAStoredRowAndRefusesAMissingKey()
	{
		Bc(Row(1)).Save();
		poicross_bc bc = Loaded(1, out SdtPOICross row);
		row.POI_Neto = 99.5m;
		bc.Save();
		Assert.Equal(new[] { "Registro actualizado" }, context.GX_msglist);
		Loaded(1, out row);
		Assert.Equal(99.5m, row.POI_Neto);

		bc = Bc(Row(2));
		// Forcing UPD on a key that is not stored is refused, and the check that follows shows no
		// row was created.
		bc.SetMode("UPD");
		bc.Save();
		Assert.Equal(new[] { "Registro no existe" }, context.GX_msglist);
		Assert.Equal("INS", Loaded(2, out row).GetMode());
	}

	[Fact]
	public void DeleteIgnoresBadDatesAndRefusesAMissingKey()
	{
		Bc(Row(1)).Save();
		poicross_bc bc = Loaded(1, out SdtPOICross row);
		// The date is out of range, yet the deletion below succeeds, so a delete is expected to
		// skip date checks.
		row.POI_order_date = new DateTime(1700, 1, 1);
		bc.SetMode("DLT");
		bc.Save();
		Assert.Equal(new[] { "Registro eliminado" }, context.GX_msglist);
		Assert.Equal("INS", Loaded(1, out _).GetMode());

		// Saving the same component again targets a row that is gone, so it is refused.
		bc.Save();
		Assert.False(bc.Success());
		Assert.Equal(new[] { "Registro no existe" }, context.GX_msglist);
	}

	[Fact]
	public void CheckReportsThroughMessagesAndWritesNothing()
	{
		SdtPOICross row = Row(1);
		poicross_bc bc = Bc(row);
		// Check of a valid new row succeeds with no messages, and the Load below shows that it
		// stored nothing.
		bc.Check();
		Assert.True(bc.Success());
		Assert.Empty(context.GX_msglist);
		row.POI_reception_date = new DateTime(1700, 1, 1);
		bc.Check();
		Assert.False(bc.Success());
		Assert.Equal(new[] { "Campo reception_date fuera de rango" }, context.GX_msglist);
		Assert.Equal("INS", Loaded(1, out row).GetMode());
	}

	[Fact]
	public void DatesMustBeEmptyOrFrom1753AndAllBadOnesAreReported()
	{
		SdtPOICross row = Row(1);
		// 1 January 1753 is the earliest day accepted, and DateTime.MinValue is accepted as an
		// empty date.
		row.POI_order_date = new DateTime(1753, 1, 1, 23, 59, 0);
		row.POI_UploadFecha = DateTime.MinValue;
		poicross_bc bc = Bc(row);
		bc.Check();
		Assert.True(bc.Success());

		row.POI_first_registration_date = new DateTime(1752, 12, 31);
		row.POI_Micross_FechaSII = new DateTime(1000, 6, 1);
		// Both bad dates are expected to be reported in one Save, in this order and under their
		// own labels, and the row is not inserted.
		bc.Save();
		Assert.Equal(new[] { "Campo first_registration_date fuera de rango", "Campo Micross_Fecha SII fuera de rango" }, context.GX_msglist);
		Assert.Equal("INS", Loaded(1, out row).GetMode());
	}
}
