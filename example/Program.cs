// A caller of the POICross business component: creates the table, then inserts, loads, updates, checks
// and deletes orders through it, printing what each step returned.
using System;
using System.IO;
using GeneXus.Application;
using GeneXus.Programs;

GxContext context = new GxContext();
GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
// The table is dropped first so every run starts without rows; the script in POICross.sql then
// rebuilds it.
context.GetDataStore("Default").Command("DROP TABLE IF EXISTS POICross; " + File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "POICross.sql"))).ExecuteNonQuery();

poicross_bc bc = new poicross_bc(context);
SdtPOICross row = null;
// Prints whether the component's last operation succeeded, the mode it is now in, and each message
// the shared context holds.
void Show(string step) => Console.WriteLine($"{step}: {(bc.Success() ? "ok" : "refused")}, mode {bc.GetMode()}; {string.Join("; ", context.GX_msglist)}");

foreach (long order in new long[] { 1001, 1002 })
{
	// The key is set before GetInsDefault because the tests expect it to keep the key and clear
	// every other field. The name, date and amount are therefore filled in after it.
	bc.SetSDT(row = new SdtPOICross { POI_dealer_number = 7, POI_order_number = order, POI_suborder = "A" });
	bc.GetInsDefault();
	row.POI_customer_first_name = "Ana";
	row.POI_order_date = new DateTime(2024, 5, 1);
	row.POI_Neto = 1000m + order;
	bc.Save();
	Show($"Insert {order}");
}

bc.SetSDT(row = new SdtPOICross { POI_dealer_number = 7, POI_order_number = 1001, POI_suborder = "A" });
bc.Load();
Show("Load 1001");
Console.WriteLine($"  {row.POI_customer_first_name}, {row.POI_order_date:yyyy-MM-dd}, {row.POI_Neto}");
row.POI_customer_first_name = "Ana María";
bc.Save();
Show("Update 1001");
// The year 1700 falls before 1753, so the tests expect this save to be refused with an
// out-of-range message.
row.POI_reception_date = new DateTime(1700, 1, 1);
bc.Save();
Show("Update 1001 with a reception date in 1700");
// DateTime.MinValue counts as an empty date, so this Check passes the date rule.
row.POI_reception_date = DateTime.MinValue;
bc.Check();
Show("Check 1001");
// In DLT mode the next Save deletes the row with the loaded key.
bc.SetMode("DLT");
bc.Save();
Show("Delete 1001");
