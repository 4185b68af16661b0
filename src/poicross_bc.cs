/*
 * Keeps one stored record, keyed by dealer number, order number and suborder, in step with a bound
 * SdtPOICross row object. Load, Check, Save (through Check) and GetInsDefault first copy the row's
 * fields into the A-prefixed working fields with ReadRow1Q128, then act on the record through the
 * cursors of pr_default; only Load and GetInsDefault copy the result back with AddRow1Q128. Load
 * tests the key with cursor 3 and reads the record with cursors 1 and 2, Check runs the date range
 * checks, and Save checks, then inserts with cursor 0 or, once the key is confirmed to still
 * exist, updates with cursor 4 or deletes with cursor 5. The mode string Gx_mode (INS, UPD, DLT,
 * DSP) picks each path, and the AnyError flag, cleared at the start of Load and Check, gates every
 * later step. Messages collect in GX_msglist, and a successful Save ends in AfterTrn, which moves
 * an inserted record into update mode.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using System;
using GeneXus.Application;
namespace GeneXus.Programs {
	public partial class poicross_bc : GeneXus.Http.GXHttpHandler, IGxSilentTrn
	{
		/// <summary>
		/// Used when this class is the entry point: it creates and owns a fresh context, registers
		/// the data stores on it, and marks itself as the main instance before initialize builds
		/// the cursor providers.
		/// </summary>
		public poicross_bc( )
		{
			context = new GeneXus.Application.GxContext();
			// Store registration happens before any GetDataStore call on this new context; the
			// constructor that receives a caller's context fetches its stores without this step.
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			dsSytaVia = context.GetDataStore("SytaVia");
			dsAzure = context.GetDataStore("Azure");
			dsActa = context.GetDataStore("Acta");
			dsGAM = context.GetDataStore("GAM");
			dsDefault = context.GetDataStore("Default");
			// IsMain is true only for an instance built by this constructor, and the theme below
			// is likewise set only here.
			IsMain = true;
			context.SetDefaultTheme("WorkWithPlusTheme");
			initialize( ) ;
		}

		/// <summary>
		/// Used when another program embeds this one: the caller's context is shared, no stores are
		/// registered, no theme is set, and IsMain is false.
		/// </summary>
		public poicross_bc( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsSytaVia = context.GetDataStore("SytaVia");
			dsAzure = context.GetDataStore("Azure");
			dsActa = context.GetDataStore("Acta");
			dsGAM = context.GetDataStore("GAM");
			dsDefault = context.GetDataStore("Default");
			// Both constructors end with initialize, which needs context already assigned so it
			// can build the providers and fetch the web session.
			initialize( ) ;
		}

		/// <summary>
		/// Called once by initialize just before the Start event; with no body, it adds nothing to
		/// construction.
		/// </summary>
		protected void INITTRN( )
		{
		}

		/// <summary>
		/// Resets the bound row to insert defaults while keeping its key. The row is read in, every
		/// non-key field is set to its empty value between the two hooks (both without body), and
		/// the whole row is written back to the row object. SetSDT must have been called first,
		/// since ReadRow1Q128 and AddRow1Q128 both use the bound object.
		/// </summary>
		public void GetInsDefault( )
		{
			ReadRow1Q128( ) ;
			standaloneNotModal( ) ;
			InitializeNonKey1Q128( ) ;
			standaloneModal( ) ;
			AddRow1Q128( ) ;
			// Set after the write-back, so the next Check or Save on this instance takes the
			// insert path.
			Gx_mode = "INS";
		}

		/// <summary>
		/// Finishes a successful Save. When trnEnded is 1 it queues the success text, runs the
		/// AfterTrn user event and, after an insert, moves the instance into update mode; on every
		/// call it ends by clearing the pending text.
		/// </summary>
		protected void AfterTrn( )
		{
			if ( trnEnded == 1 )
			{
				// Only text that is non-blank once trailing spaces are trimmed is queued; Save
				// sets both the text and its code just before calling here.
				if ( ! string.IsNullOrEmpty(StringUtil.RTrim( endTrnMsgTxt)) )
				{
					GX_msglist.addItem(endTrnMsgTxt, endTrnMsgCod, 0, "", true);
				}
				/* Execute user event: AfterTrn */
				E111Q2 ();
				// Clearing trnEnded means a repeat call for the same save queues nothing and
				// changes no mode.
				trnEnded = 0;
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				// After an insert the new key becomes the Z snapshot and the mode turns to UPD, so
				// saving this instance again updates the record just added instead of failing with
				// a duplicate key. Updates and deletes keep their mode.
				if ( IsIns( ) )
				{
					Z1331POI_dealer_number = A1331POI_dealer_number;
					Z1332POI_order_number = A1332POI_order_number;
					Z1371POI_suborder = A1371POI_suborder;
					SetMode("UPD");
				}
			}
			// Runs on every call, so no success text is carried into the next transaction.
			endTrnMsgTxt = "";
		}

		public override string ToString( )
		{
			return "";
		}

		/// <summary>
		/// No content info is provided; callers always get null.
		/// </summary>
		public GeneXus.Utils.GxContentInfo GetContentInfo( )
		{
			return null;
		}

		/// <summary>
		/// Reports success without doing any work.
		/// </summary>
		public bool Reindex( )
		{
			return true ;
		}

		/// <summary>
		/// Validation shared by all three modes. In delete mode only the delete controls run, and
		/// they have no body; in insert or update mode the date range checks run. IsConfirmed
		/// becomes 1 only when AnyError is still 0 afterwards. AnyError is never cleared here, so
		/// an error raised earlier in the same Check also blocks confirmation.
		/// </summary>
		protected void CONFIRM_1Q0( )
		{
			BeforeValidate1Q128( ) ;
			// BeforeValidate1Q128 has no body, so this test sees whatever AnyError held on entry;
			// Check sets it to 0 just before.
			if ( AnyError == 0 )
			{
				if ( IsDlt( ) )
				{
					/* Delete mode confirmations */
					OnDeleteControls1Q128( ) ;
				}
				else
				{
					// Every out-of-range date queues its own message; the checks do not stop at
					// the first failure.
					CheckExtendedTable1Q128( ) ;
					if ( AnyError == 0 )
					{
					}
					// Hook with no body; it runs whether or not a date failed.
					CloseExtendedTableCursors1Q128( ) ;
				}
			}
			if ( AnyError == 0 )
			{
				IsConfirmed = 1;
			}
		}

		/// <summary>
		/// Start event, run once as the last step of initialize: fills AV10WWPContext from
		/// loadwwpcontext and parses the TrnContext session entry, which is stored as XML, into
		/// AV13TrnContext.
		/// </summary>
		protected void E121Q2( )
		{
			returnInSub = false;
			new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV10WWPContext) ;
			// AV14WebSession is assigned in initialize just before this event runs, and
			// AV13TrnContext is created where it is declared.
			AV13TrnContext.FromXml(AV14WebSession.Get("TrnContext"), null, "", "");
		}

		/// <summary>
		/// AfterTrn user event; it only resets returnInSub, so a finished save triggers nothing
		/// further here.
		/// </summary>
		protected void E111Q2( )
		{
			/* After Trn Routine */
			returnInSub = false;
		}

		/// <summary>
		/// Copies the working values (A) into the snapshot fields (Z). A JID of 7 or 0 copies the
		/// 46 non-key columns, -7 copies the three key columns as well, and any other value copies
		/// nothing. getByPrimaryKey calls it with 7 before taking the stored values and Load1Q128
		/// with -7 after its read, so after a successful Load the whole snapshot matches the stored
		/// record.
		/// </summary>
		protected void ZM1Q128( short GX_JID )
		{
			if ( ( GX_JID == 7 ) || ( GX_JID == 0 ) )
			{
				Z1373POI_order_date = A1373POI_order_date;
				Z1378POI_order_mode = A1378POI_order_mode;
				Z1370POI_client_number = A1370POI_client_number;
				Z1333POI_customer_tax_number_rut = A1333POI_customer_tax_number_rut;
				Z1334POI_customer_first_name = A1334POI_customer_first_name;
				Z1335POI_customer_surname = A1335POI_customer_surname;
				Z1372POI_company_name = A1372POI_company_name;
				Z1336POI_customer_email = A1336POI_customer_email;
				Z1337POI_reception_date = A1337POI_reception_date;
				Z1338POI_recipt_date = A1338POI_recipt_date;
				Z1339POI_UploadFecha = A1339POI_UploadFecha;
				Z1340POI_UploadHora = A1340POI_UploadHora;
				Z1341POI_vin = A1341POI_vin;
				Z1342POI_customer_phone = A1342POI_customer_phone;
				Z1343POI_customer_address = A1343POI_customer_address;
				Z1344POI_customer_salutation = A1344POI_customer_salutation;
				Z1345POI_customer_city = A1345POI_customer_city;
				Z1346POI_license_plate = A1346POI_license_plate;
				Z1347POI_mileage = A1347POI_mileage;
				Z1348POI_brand = A1348POI_brand;
				Z1349POI_first_registration_date = A1349POI_first_registration_date;
				Z1350POI_model_code = A1350POI_model_code;
				Z1351POI_model_designation = A1351POI_model_designation;
				Z1353POI_Micross_TipoDocto = A1353POI_Micross_TipoDocto;
				Z1354POI_Micross_Giro = A1354POI_Micross_Giro;
				Z1355POI_Micross_CodeSII = A1355POI_Micross_CodeSII;
				Z1356POI_Micross_FolioSII = A1356POI_Micross_FolioSII;
				Z1357POI_Micross_FechaSII = A1357POI_Micross_FechaSII;
				Z1358POI_Micross_CarAdvisor = A1358POI_Micross_CarAdvisor;
				Z1359POI_Micross_TipoSII = A1359POI_Micross_TipoSII;
				Z1374POI_Micross_Descuento = A1374POI_Micross_Descuento;
				Z1375POI_Micross_Neto = A1375POI_Micross_Neto;
				Z1376POI_Micross_Bruto = A1376POI_Micross_Bruto;
				Z1360POI_service_advisor_name = A1360POI_service_advisor_name;
				Z1361POI_worker_name = A1361POI_worker_name;
				Z1362POI_Labor = A1362POI_Labor;
				Z1363POI_Spare_part = A1363POI_Spare_part;
				Z1364POI_Spare_part_Lub = A1364POI_Spare_part_Lub;
				Z1365POI_Other = A1365POI_Other;
				Z1352POI_Panol = A1352POI_Panol;
				Z1366POI_discount = A1366POI_discount;
				Z1367POI_Neto = A1367POI_Neto;
				Z1368POI_Bruto = A1368POI_Bruto;
				Z1369POI_recipt_number = A1369POI_recipt_number;
				Z1377POI_Homologado = A1377POI_Homologado;
				Z1379POI_order_type_mode = A1379POI_order_type_mode;
			}
			// The full copy, keys included, used only right after Load1Q128 has read a row.
			if ( GX_JID == -7 )
			{
				Z1331POI_dealer_number = A1331POI_dealer_number;
				Z1332POI_order_number = A1332POI_order_number;
				Z1371POI_suborder = A1371POI_suborder;
				Z1373POI_order_date = A1373POI_order_date;
				Z1378POI_order_mode = A1378POI_order_mode;
				Z1370POI_client_number = A1370POI_client_number;
				Z1333POI_customer_tax_number_rut = A1333POI_customer_tax_number_rut;
				Z1334POI_customer_first_name = A1334POI_customer_first_name;
				Z1335POI_customer_surname = A1335POI_customer_surname;
				Z1372POI_company_name = A1372POI_company_name;
				Z1336POI_customer_email = A1336POI_customer_email;
				Z1337POI_reception_date = A1337POI_reception_date;
				Z1338POI_recipt_date = A1338POI_recipt_date;
				Z1339POI_UploadFecha = A1339POI_UploadFecha;
				Z1340POI_UploadHora = A1340POI_UploadHora;
				Z1341POI_vin = A1341POI_vin;
				Z1342POI_customer_phone = A1342POI_customer_phone;
				Z1343POI_customer_address = A1343POI_customer_address;
				Z1344POI_customer_salutation = A1344POI_customer_salutation;
				Z1345POI_customer_city = A1345POI_customer_city;
				Z1346POI_license_plate = A1346POI_license_plate;
				Z1347POI_mileage = A1347POI_mileage;
				Z1348POI_brand = A1348POI_brand;
				Z1349POI_first_registration_date = A1349POI_first_registration_date;
				Z1350POI_model_code = A1350POI_model_code;
				Z1351POI_model_designation = A1351POI_model_designation;
				Z1353POI_Micross_TipoDocto = A1353POI_Micross_TipoDocto;
				Z1354POI_Micross_Giro = A1354POI_Micross_Giro;
				Z1355POI_Micross_CodeSII = A1355POI_Micross_CodeSII;
				Z1356POI_Micross_FolioSII = A1356POI_Micross_FolioSII;
				Z1357POI_Micross_FechaSII = A1357POI_Micross_FechaSII;
				Z1358POI_Micross_CarAdvisor = A1358POI_Micross_CarAdvisor;
				Z1359POI_Micross_TipoSII = A1359POI_Micross_TipoSII;
				Z1374POI_Micross_Descuento = A1374POI_Micross_Descuento;
				Z1375POI_Micross_Neto = A1375POI_Micross_Neto;
				Z1376POI_Micross_Bruto = A1376POI_Micross_Bruto;
				Z1360POI_service_advisor_name = A1360POI_service_advisor_name;
				Z1361POI_worker_name = A1361POI_worker_name;
				Z1362POI_Labor = A1362POI_Labor;
				Z1363POI_Spare_part = A1363POI_Spare_part;
				Z1364POI_Spare_part_Lub = A1364POI_Spare_part_Lub;
				Z1365POI_Other = A1365POI_Other;
				Z1352POI_Panol = A1352POI_Panol;
				Z1366POI_discount = A1366POI_discount;
				Z1367POI_Neto = A1367POI_Neto;
				Z1368POI_Bruto = A1368POI_Bruto;
				Z1369POI_recipt_number = A1369POI_recipt_number;
				Z1377POI_Homologado = A1377POI_Homologado;
				Z1379POI_order_type_mode = A1379POI_order_type_mode;
			}
		}

		/// <summary>
		/// Hook with no body, called by GetInsDefault and AfterTrn; calling it changes nothing.
		/// </summary>
		protected void standaloneNotModal( )
		{
		}

		/// <summary>
		/// Hook with no body, called around mode changes and before the date checks; calling it
		/// changes nothing.
		/// </summary>
		protected void standaloneModal( )
		{
		}

		/// <summary>
		/// Rereads the record for the current key through cursor 2 and copies each column with its
		/// null indicator into the working fields. If no row comes back, the working fields and
		/// RcdFound128 keep the values they had. Only getByPrimaryKey calls it, after cursor 1 has
		/// already found the same key.
		/// </summary>
		protected void Load1Q128( )
		{
			/* Using cursor BC001Q4 */
			pr_default.execute(2, new Object[] {A1331POI_dealer_number, A1332POI_order_number, A1371POI_suborder});
			// A status of 101 is treated as no row; any other status counts as a row read into
			// index 0 of each buffer.
			if ( (pr_default.getStatus(2) != 101) )
			{
				RcdFound128 = 1;
				A1373POI_order_date = BC001Q4_A1373POI_order_date[0];
				n1373POI_order_date = BC001Q4_n1373POI_order_date[0];
				A1378POI_order_mode = BC001Q4_A1378POI_order_mode[0];
				n1378POI_order_mode = BC001Q4_n1378POI_order_mode[0];
				A1370POI_client_number = BC001Q4_A1370POI_client_number[0];
				n1370POI_client_number = BC001Q4_n1370POI_client_number[0];
				A1333POI_customer_tax_number_rut = BC001Q4_A1333POI_customer_tax_number_rut[0];
				n1333POI_customer_tax_number_rut = BC001Q4_n1333POI_customer_tax_number_rut[0];
				A1334POI_customer_first_name = BC001Q4_A1334POI_customer_first_name[0];
				n1334POI_customer_first_name = BC001Q4_n1334POI_customer_first_name[0];
				A1335POI_customer_surname = BC001Q4_A1335POI_customer_surname[0];
				n1335POI_customer_surname = BC001Q4_n1335POI_customer_surname[0];
				A1372POI_company_name = BC001Q4_A1372POI_company_name[0];
				n1372POI_company_name = BC001Q4_n1372POI_company_name[0];
				A1336POI_customer_email = BC001Q4_A1336POI_customer_email[0];
				n1336POI_customer_email = BC001Q4_n1336POI_customer_email[0];
				A1337POI_reception_date = BC001Q4_A1337POI_reception_date[0];
				n1337POI_reception_date = BC001Q4_n1337POI_reception_date[0];
				A1338POI_recipt_date = BC001Q4_A1338POI_recipt_date[0];
				n1338POI_recipt_date = BC001Q4_n1338POI_recipt_date[0];
				A1339POI_UploadFecha = BC001Q4_A1339POI_UploadFecha[0];
				n1339POI_UploadFecha = BC001Q4_n1339POI_UploadFecha[0];
				A1340POI_UploadHora = BC001Q4_A1340POI_UploadHora[0];
				n1340POI_UploadHora = BC001Q4_n1340POI_UploadHora[0];
				A1341POI_vin = BC001Q4_A1341POI_vin[0];
				n1341POI_vin = BC001Q4_n1341POI_vin[0];
				A1342POI_customer_phone = BC001Q4_A1342POI_customer_phone[0];
				n1342POI_customer_phone = BC001Q4_n1342POI_customer_phone[0];
				A1343POI_customer_address = BC001Q4_A1343POI_customer_address[0];
				n1343POI_customer_address = BC001Q4_n1343POI_customer_address[0];
				A1344POI_customer_salutation = BC001Q4_A1344POI_customer_salutation[0];
				n1344POI_customer_salutation = BC001Q4_n1344POI_customer_salutation[0];
				A1345POI_customer_city = BC001Q4_A1345POI_customer_city[0];
				n1345POI_customer_city = BC001Q4_n1345POI_customer_city[0];
				A1346POI_license_plate = BC001Q4_A1346POI_license_plate[0];
				n1346POI_license_plate = BC001Q4_n1346POI_license_plate[0];
				A1347POI_mileage = BC001Q4_A1347POI_mileage[0];
				n1347POI_mileage = BC001Q4_n1347POI_mileage[0];
				A1348POI_brand = BC001Q4_A1348POI_brand[0];
				n1348POI_brand = BC001Q4_n1348POI_brand[0];
				A1349POI_first_registration_date = BC001Q4_A1349POI_first_registration_date[0];
				n1349POI_first_registration_date = BC001Q4_n1349POI_first_registration_date[0];
				A1350POI_model_code = BC001Q4_A1350POI_model_code[0];
				n1350POI_model_code = BC001Q4_n1350POI_model_code[0];
				A1351POI_model_designation = BC001Q4_A1351POI_model_designation[0];
				n1351POI_model_designation = BC001Q4_n1351POI_model_designation[0];
				A1353POI_Micross_TipoDocto = BC001Q4_A1353POI_Micross_TipoDocto[0];
				n1353POI_Micross_TipoDocto = BC001Q4_n1353POI_Micross_TipoDocto[0];
				A1354POI_Micross_Giro = BC001Q4_A1354POI_Micross_Giro[0];
				n1354POI_Micross_Giro = BC001Q4_n1354POI_Micross_Giro[0];
				A1355POI_Micross_CodeSII = BC001Q4_A1355POI_Micross_CodeSII[0];
				n1355POI_Micross_CodeSII = BC001Q4_n1355POI_Micross_CodeSII[0];
				A1356POI_Micross_FolioSII = BC001Q4_A1356POI_Micross_FolioSII[0];
				n1356POI_Micross_FolioSII = BC001Q4_n1356POI_Micross_FolioSII[0];
				A1357POI_Micross_FechaSII = BC001Q4_A1357POI_Micross_FechaSII[0];
				n1357POI_Micross_FechaSII = BC001Q4_n1357POI_Micross_FechaSII[0];
				A1358POI_Micross_CarAdvisor = BC001Q4_A1358POI_Micross_CarAdvisor[0];
				n1358POI_Micross_CarAdvisor = BC001Q4_n1358POI_Micross_CarAdvisor[0];
				A1359POI_Micross_TipoSII = BC001Q4_A1359POI_Micross_TipoSII[0];
				n1359POI_Micross_TipoSII = BC001Q4_n1359POI_Micross_TipoSII[0];
				A1374POI_Micross_Descuento = BC001Q4_A1374POI_Micross_Descuento[0];
				n1374POI_Micross_Descuento = BC001Q4_n1374POI_Micross_Descuento[0];
				A1375POI_Micross_Neto = BC001Q4_A1375POI_Micross_Neto[0];
				n1375POI_Micross_Neto = BC001Q4_n1375POI_Micross_Neto[0];
				A1376POI_Micross_Bruto = BC001Q4_A1376POI_Micross_Bruto[0];
				n1376POI_Micross_Bruto = BC001Q4_n1376POI_Micross_Bruto[0];
				A1360POI_service_advisor_name = BC001Q4_A1360POI_service_advisor_name[0];
				n1360POI_service_advisor_name = BC001Q4_n1360POI_service_advisor_name[0];
				A1361POI_worker_name = BC001Q4_A1361POI_worker_name[0];
				n1361POI_worker_name = BC001Q4_n1361POI_worker_name[0];
				A1362POI_Labor = BC001Q4_A1362POI_Labor[0];
				n1362POI_Labor = BC001Q4_n1362POI_Labor[0];
				A1363POI_Spare_part = BC001Q4_A1363POI_Spare_part[0];
				n1363POI_Spare_part = BC001Q4_n1363POI_Spare_part[0];
				A1364POI_Spare_part_Lub = BC001Q4_A1364POI_Spare_part_Lub[0];
				n1364POI_Spare_part_Lub = BC001Q4_n1364POI_Spare_part_Lub[0];
				A1365POI_Other = BC001Q4_A1365POI_Other[0];
				n1365POI_Other = BC001Q4_n1365POI_Other[0];
				A1352POI_Panol = BC001Q4_A1352POI_Panol[0];
				n1352POI_Panol = BC001Q4_n1352POI_Panol[0];
				A1366POI_discount = BC001Q4_A1366POI_discount[0];
				n1366POI_discount = BC001Q4_n1366POI_discount[0];
				A1367POI_Neto = BC001Q4_A1367POI_Neto[0];
				n1367POI_Neto = BC001Q4_n1367POI_Neto[0];
				A1368POI_Bruto = BC001Q4_A1368POI_Bruto[0];
				n1368POI_Bruto = BC001Q4_n1368POI_Bruto[0];
				A1369POI_recipt_number = BC001Q4_A1369POI_recipt_number[0];
				n1369POI_recipt_number = BC001Q4_n1369POI_recipt_number[0];
				A1377POI_Homologado = BC001Q4_A1377POI_Homologado[0];
				n1377POI_Homologado = BC001Q4_n1377POI_Homologado[0];
				A1379POI_order_type_mode = BC001Q4_A1379POI_order_type_mode[0];
				n1379POI_order_type_mode = BC001Q4_n1379POI_order_type_mode[0];
				// Snapshot refreshed from the values just read, keys included, replacing what the
				// earlier call with 7 stored.
				ZM1Q128( -7) ;
			}
			// Closed on both paths, before the load hook runs.
			pr_default.close(2);
			// Hook with no body; it runs whether or not a row was read.
			OnLoadActions1Q128( ) ;
		}

		protected void OnLoadActions1Q128( )
		{
		}

		/// <summary>
		/// Range check for the six date columns. Each must be empty, that is DateTime.MinValue, or
		/// fall on or after 1753-01-01 once the time part is dropped. For example an order_date of
		/// 1752-12-31 fails and queues an OutOfRange message, while 1753-01-01 at any time of day
		/// passes. Each failure sets AnyError to 1 and nothing here clears it, so one failing date
		/// is enough to stop a Save.
		/// </summary>
		protected void CheckExtendedTable1Q128( )
		{
			nIsDirty_128 = 0;
			standaloneModal( ) ;
			// The empty test comes first, so a row with no order date passes; both sides are cut
			// to the date before they are compared.
			if ( ! ( (DateTime.MinValue==A1373POI_order_date) || ( DateTimeUtil.ResetTime ( A1373POI_order_date ) >= DateTimeUtil.ResetTime ( context.localUtil.YMDToD( 1753, 1, 1) ) ) ) )
			{
				GX_msglist.addItem("Campo order_date fuera de rango", "OutOfRange", 1, "");
				AnyError = 1;
			}
			// Same rule for the reception date, with its own message; the remaining checks follow
			// the same pattern.
			if ( ! ( (DateTime.MinValue==A1337POI_reception_date) || ( DateTimeUtil.ResetTime ( A1337POI_reception_date ) >= DateTimeUtil.ResetTime ( context.localUtil.YMDToD( 1753, 1, 1) ) ) ) )
			{
				GX_msglist.addItem("Campo reception_date fuera de rango", "OutOfRange", 1, "");
				AnyError = 1;
			}
			if ( ! ( (DateTime.MinValue==A1338POI_recipt_date) || ( DateTimeUtil.ResetTime ( A1338POI_recipt_date ) >= DateTimeUtil.ResetTime ( context.localUtil.YMDToD( 1753, 1, 1) ) ) ) )
			{
				GX_msglist.addItem("Campo recipt_date fuera de rango", "OutOfRange", 1, "");
				AnyError = 1;
			}
			if ( ! ( (DateTime.MinValue==A1339POI_UploadFecha) || ( DateTimeUtil.ResetTime ( A1339POI_UploadFecha ) >= DateTimeUtil.ResetTime ( context.localUtil.YMDToD( 1753, 1, 1) ) ) ) )
			{
				GX_msglist.addItem("Campo Upload Fecha fuera de rango", "OutOfRange", 1, "");
				AnyError = 1;
			}
			if ( ! ( (DateTime.MinValue==A1349POI_first_registration_date) || ( DateTimeUtil.ResetTime ( A1349POI_first_registration_date ) >= DateTimeUtil.ResetTime ( context.localUtil.YMDToD( 1753, 1, 1) ) ) ) )
			{
				GX_msglist.addItem("Campo first_registration_date fuera de rango", "OutOfRange", 1, "");
				AnyError = 1;
			}
			// Last of the six checks; the upload time is held as text and is not range-checked.
			if ( ! ( (DateTime.MinValue==A1357POI_Micross_FechaSII) || ( DateTimeUtil.ResetTime ( A1357POI_Micross_FechaSII ) >= DateTimeUtil.ResetTime ( context.localUtil.YMDToD( 1753, 1, 1) ) ) ) )
			{
				GX_msglist.addItem("Campo Micross_Fecha SII fuera de rango", "OutOfRange", 1, "");
				AnyError = 1;
			}
		}

		protected void CloseExtendedTableCursors1Q128( )
		{
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Tests only whether the current key exists, through cursor 3, setting RcdFound128 to 1 or
		/// 0; no column is copied. getEqualNoModal uses it to pick the mode, and Save uses it
		/// before an update or delete.
		/// </summary>
		protected void GetKey1Q128( )
		{
			pr_default.execute(3, new Object[] {A1331POI_dealer_number, A1332POI_order_number, A1371POI_suborder});
			if ( (pr_default.getStatus(3) != 101) )
			{
				RcdFound128 = 1;
			}
			else
			{
				RcdFound128 = 0;
			}
			// Closed on both paths, after RcdFound128 has been set.
			pr_default.close(3);
		}

		/// <summary>
		/// Reads the record for the current key through cursor 1. When found, the snapshot takes
		/// the current values, every column and null indicator is copied from the buffers, the key
		/// snapshot is set, and Load1Q128 reads the row again through cursor 2 while the mode is
		/// held at DSP. When not found, the non-key fields are cleared and the key kept. On both
		/// paths Gx_mode ends at its value on entry.
		/// </summary>
		protected void getByPrimaryKey( )
		{
			/* Using cursor BC001Q3 */
			pr_default.execute(1, new Object[] {A1331POI_dealer_number, A1332POI_order_number, A1371POI_suborder});
			if ( (pr_default.getStatus(1) != 101) )
			{
				// Must come before the buffer copies: with JID 7 the snapshot takes the non-key
				// values held before the read, and Load1Q128 later replaces them with the stored
				// values.
				ZM1Q128( 7) ;
				RcdFound128 = 1;
				// The key columns are taken from the buffer too, so the working key matches the
				// stored one exactly.
				A1331POI_dealer_number = BC001Q3_A1331POI_dealer_number[0];
				A1332POI_order_number = BC001Q3_A1332POI_order_number[0];
				A1371POI_suborder = BC001Q3_A1371POI_suborder[0];
				A1373POI_order_date = BC001Q3_A1373POI_order_date[0];
				n1373POI_order_date = BC001Q3_n1373POI_order_date[0];
				A1378POI_order_mode = BC001Q3_A1378POI_order_mode[0];
				n1378POI_order_mode = BC001Q3_n1378POI_order_mode[0];
				A1370POI_client_number = BC001Q3_A1370POI_client_number[0];
				n1370POI_client_number = BC001Q3_n1370POI_client_number[0];
				A1333POI_customer_tax_number_rut = BC001Q3_A1333POI_customer_tax_number_rut[0];
				n1333POI_customer_tax_number_rut = BC001Q3_n1333POI_customer_tax_number_rut[0];
				A1334POI_customer_first_name = BC001Q3_A1334POI_customer_first_name[0];
				n1334POI_customer_first_name = BC001Q3_n1334POI_customer_first_name[0];
				A1335POI_customer_surname = BC001Q3_A1335POI_customer_surname[0];
				n1335POI_customer_surname = BC001Q3_n1335POI_customer_surname[0];
				A1372POI_company_name = BC001Q3_A1372POI_company_name[0];
				n1372POI_company_name = BC001Q3_n1372POI_company_name[0];
				A1336POI_customer_email = BC001Q3_A1336POI_customer_email[0];
				n1336POI_customer_email = BC001Q3_n1336POI_customer_email[0];
				A1337POI_reception_date = BC001Q3_A1337POI_reception_date[0];
				n1337POI_reception_date = BC001Q3_n1337POI_reception_date[0];
				A1338POI_recipt_date = BC001Q3_A1338POI_recipt_date[0];
				n1338POI_recipt_date = BC001Q3_n1338POI_recipt_date[0];
				A1339POI_UploadFecha = BC001Q3_A1339POI_UploadFecha[0];
				n1339POI_UploadFecha = BC001Q3_n1339POI_UploadFecha[0];
				A1340POI_UploadHora = BC001Q3_A1340POI_UploadHora[0];
				n1340POI_UploadHora = BC001Q3_n1340POI_UploadHora[0];
				A1341POI_vin = BC001Q3_A1341POI_vin[0];
				n1341POI_vin = BC001Q3_n1341POI_vin[0];
				A1342POI_customer_phone = BC001Q3_A1342POI_customer_phone[0];
				n1342POI_customer_phone = BC001Q3_n1342POI_customer_phone[0];
				A1343POI_customer_address = BC001Q3_A1343POI_customer_address[0];
				n1343POI_customer_address = BC001Q3_n1343POI_customer_address[0];
				A1344POI_customer_salutation = BC001Q3_A1344POI_customer_salutation[0];
				n1344POI_customer_salutation = BC001Q3_n1344POI_customer_salutation[0];
				A1345POI_customer_city = BC001Q3_A1345POI_customer_city[0];
				n1345POI_customer_city = BC001Q3_n1345POI_customer_city[0];
				A1346POI_license_plate = BC001Q3_A1346POI_license_plate[0];
				n1346POI_license_plate = BC001Q3_n1346POI_license_plate[0];
				A1347POI_mileage = BC001Q3_A1347POI_mileage[0];
				n1347POI_mileage = BC001Q3_n1347POI_mileage[0];
				A1348POI_brand = BC001Q3_A1348POI_brand[0];
				n1348POI_brand = BC001Q3_n1348POI_brand[0];
				A1349POI_first_registration_date = BC001Q3_A1349POI_first_registration_date[0];
				n1349POI_first_registration_date = BC001Q3_n1349POI_first_registration_date[0];
				A1350POI_model_code = BC001Q3_A1350POI_model_code[0];
				n1350POI_model_code = BC001Q3_n1350POI_model_code[0];
				A1351POI_model_designation = BC001Q3_A1351POI_model_designation[0];
				n1351POI_model_designation = BC001Q3_n1351POI_model_designation[0];
				A1353POI_Micross_TipoDocto = BC001Q3_A1353POI_Micross_TipoDocto[0];
				n1353POI_Micross_TipoDocto = BC001Q3_n1353POI_Micross_TipoDocto[0];
				A1354POI_Micross_Giro = BC001Q3_A1354POI_Micross_Giro[0];
				n1354POI_Micross_Giro = BC001Q3_n1354POI_Micross_Giro[0];
				A1355POI_Micross_CodeSII = BC001Q3_A1355POI_Micross_CodeSII[0];
				n1355POI_Micross_CodeSII = BC001Q3_n1355POI_Micross_CodeSII[0];
				A1356POI_Micross_FolioSII = BC001Q3_A1356POI_Micross_FolioSII[0];
				n1356POI_Micross_FolioSII = BC001Q3_n1356POI_Micross_FolioSII[0];
				A1357POI_Micross_FechaSII = BC001Q3_A1357POI_Micross_FechaSII[0];
				n1357POI_Micross_FechaSII = BC001Q3_n1357POI_Micross_FechaSII[0];
				A1358POI_Micross_CarAdvisor = BC001Q3_A1358POI_Micross_CarAdvisor[0];
				n1358POI_Micross_CarAdvisor = BC001Q3_n1358POI_Micross_CarAdvisor[0];
				A1359POI_Micross_TipoSII = BC001Q3_A1359POI_Micross_TipoSII[0];
				n1359POI_Micross_TipoSII = BC001Q3_n1359POI_Micross_TipoSII[0];
				A1374POI_Micross_Descuento = BC001Q3_A1374POI_Micross_Descuento[0];
				n1374POI_Micross_Descuento = BC001Q3_n1374POI_Micross_Descuento[0];
				A1375POI_Micross_Neto = BC001Q3_A1375POI_Micross_Neto[0];
				n1375POI_Micross_Neto = BC001Q3_n1375POI_Micross_Neto[0];
				A1376POI_Micross_Bruto = BC001Q3_A1376POI_Micross_Bruto[0];
				n1376POI_Micross_Bruto = BC001Q3_n1376POI_Micross_Bruto[0];
				A1360POI_service_advisor_name = BC001Q3_A1360POI_service_advisor_name[0];
				n1360POI_service_advisor_name = BC001Q3_n1360POI_service_advisor_name[0];
				A1361POI_worker_name = BC001Q3_A1361POI_worker_name[0];
				n1361POI_worker_name = BC001Q3_n1361POI_worker_name[0];
				A1362POI_Labor = BC001Q3_A1362POI_Labor[0];
				n1362POI_Labor = BC001Q3_n1362POI_Labor[0];
				A1363POI_Spare_part = BC001Q3_A1363POI_Spare_part[0];
				n1363POI_Spare_part = BC001Q3_n1363POI_Spare_part[0];
				A1364POI_Spare_part_Lub = BC001Q3_A1364POI_Spare_part_Lub[0];
				n1364POI_Spare_part_Lub = BC001Q3_n1364POI_Spare_part_Lub[0];
				A1365POI_Other = BC001Q3_A1365POI_Other[0];
				n1365POI_Other = BC001Q3_n1365POI_Other[0];
				A1352POI_Panol = BC001Q3_A1352POI_Panol[0];
				n1352POI_Panol = BC001Q3_n1352POI_Panol[0];
				A1366POI_discount = BC001Q3_A1366POI_discount[0];
				n1366POI_discount = BC001Q3_n1366POI_discount[0];
				A1367POI_Neto = BC001Q3_A1367POI_Neto[0];
				n1367POI_Neto = BC001Q3_n1367POI_Neto[0];
				A1368POI_Bruto = BC001Q3_A1368POI_Bruto[0];
				n1368POI_Bruto = BC001Q3_n1368POI_Bruto[0];
				A1369POI_recipt_number = BC001Q3_A1369POI_recipt_number[0];
				n1369POI_recipt_number = BC001Q3_n1369POI_recipt_number[0];
				A1377POI_Homologado = BC001Q3_A1377POI_Homologado[0];
				n1377POI_Homologado = BC001Q3_n1377POI_Homologado[0];
				A1379POI_order_type_mode = BC001Q3_A1379POI_order_type_mode[0];
				n1379POI_order_type_mode = BC001Q3_n1379POI_order_type_mode[0];
				// Only the key part of the snapshot is set here; the non-key part is refreshed by
				// Load1Q128.
				Z1331POI_dealer_number = A1331POI_dealer_number;
				Z1332POI_order_number = A1332POI_order_number;
				Z1371POI_suborder = A1371POI_suborder;
				// The caller's mode is saved and DSP used for the reread, then restored below, so
				// the mode chosen by getEqualNoModal survives.
				sMode128 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Load1Q128( ) ;
				// With an error already flagged the read is discarded: RcdFound128 drops to 0 and
				// only the key remains, while the mode is still restored.
				if ( AnyError == 1 )
				{
					RcdFound128 = 0;
					InitializeNonKey1Q128( ) ;
				}
				Gx_mode = sMode128;
			}
			else
			{
				// No record: the key is kept and every non-key field cleared, so Load writes back
				// an empty row under that key.
				RcdFound128 = 0;
				InitializeNonKey1Q128( ) ;
				sMode128 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Gx_mode = sMode128;
			}
			// Cursor 1 is closed on both paths, after the reread has already closed cursor 2.
			pr_default.close(1);
		}

		/// <summary>
		/// Picks the mode by existence, then loads: a stored key gives UPD, a missing key gives
		/// INS. getByPrimaryKey restores this mode after its DSP detour, so it is the mode the
		/// caller sees afterwards.
		/// </summary>
		protected void getEqualNoModal( )
		{
			GetKey1Q128( ) ;
			if ( RcdFound128 == 0 )
			{
				Gx_mode = "INS";
			}
			else
			{
				Gx_mode = "UPD";
			}
			getByPrimaryKey( ) ;
		}

		/// <summary>
		/// Runs the shared validation, then clears IsConfirmed at once, so the flag never stays set
		/// between calls; callers read the outcome from AnyError instead.
		/// </summary>
		protected void insert_Check( )
		{
			CONFIRM_1Q0( ) ;
			IsConfirmed = 0;
		}

		/// <summary>
		/// Same routine as insert; CONFIRM_1Q0 tells the modes apart by Gx_mode.
		/// </summary>
		protected void update_Check( )
		{
			insert_Check();
		}

		/// <summary>
		/// Delete shares the routine as well; in delete mode CONFIRM_1Q0 runs the delete controls
		/// instead of the date checks.
		/// </summary>
		protected void delete_Check( )
		{
			insert_Check();
		}

		/// <summary>
		/// Binds the row object that the calls below read from and write back to.
		/// </summary>
		public void SetSDT( SdtPOICross sdt )
		{
			// Load, Check, Save and GetInsDefault all read or write this object, so it must be set
			// before any of them is called.
			bcPOICross = sdt;
		}

		/// <summary>
		/// Loads the record whose key the row holds: found, mode UPD and every column; missing, mode
		/// INS and the non-key fields cleared.
		/// </summary>
		public void Load( )
		{
			// Messages and the error flag are cleared first, so Success and the message list
			// afterwards reflect only this load.
			GX_msglist.Clear();
			AnyError = 0;
			ReadRow1Q128( ) ;
			// The key just read from the row drives both the mode choice and the read.
			getEqualNoModal( ) ;
			// Written back on both paths: a found record fills the row, a missing one leaves its
			// key with empty non-key fields.
			AddRow1Q128( ) ;
		}

		/// <summary>
		/// Validates the row for the current mode; nothing is written.
		/// </summary>
		public void Check( )
		{
			// Starts from a clean message list and error flag, then takes the row's current
			// values, so changes made to the row since the last call are the ones checked.
			GX_msglist.Clear();
			AnyError = 0;
			ReadRow1Q128( ) ;
			// INS and DLT are matched exactly; any other mode, DSP included, goes to the update
			// check.
			if ( IsIns( ) )
			{
				insert_Check( ) ;
			}
			else if ( IsDlt( ) )
			{
				delete_Check( ) ;
			}
			else
			{
				update_Check( ) ;
			}
		}

		/// <summary>
		/// Checks the row, then inserts, updates or deletes it by mode. An insert is refused when the
		/// key exists; an update or a delete when the key is no longer stored.
		/// </summary>
		public void Save( )
		{
			// Check clears AnyError and revalidates the row first, so a failed date check stops
			// the save before any cursor runs.
			Check( ) ;
			if ( AnyError == 0 )
			{
				// Built once from the working fields Check just read from the row and passed
				// unchanged to whichever write cursor runs: 49 values, the three key columns
				// first, then the 46 non-key columns. Null indicators are not part of it.
				Object[] row = new Object[] {
				A1331POI_dealer_number, A1332POI_order_number, A1371POI_suborder,
				A1373POI_order_date, A1378POI_order_mode, A1370POI_client_number,
				A1333POI_customer_tax_number_rut, A1334POI_customer_first_name, A1335POI_customer_surname,
				A1372POI_company_name, A1336POI_customer_email, A1337POI_reception_date,
				A1338POI_recipt_date, A1339POI_UploadFecha, A1340POI_UploadHora,
				A1341POI_vin, A1342POI_customer_phone, A1343POI_customer_address,
				A1344POI_customer_salutation, A1345POI_customer_city, A1346POI_license_plate,
				A1347POI_mileage, A1348POI_brand, A1349POI_first_registration_date,
				A1350POI_model_code, A1351POI_model_designation, A1353POI_Micross_TipoDocto,
				A1354POI_Micross_Giro, A1355POI_Micross_CodeSII, A1356POI_Micross_FolioSII,
				A1357POI_Micross_FechaSII, A1358POI_Micross_CarAdvisor, A1359POI_Micross_TipoSII,
				A1374POI_Micross_Descuento, A1375POI_Micross_Neto, A1376POI_Micross_Bruto,
				A1360POI_service_advisor_name, A1361POI_worker_name, A1362POI_Labor,
				A1363POI_Spare_part, A1364POI_Spare_part_Lub, A1365POI_Other,
				A1352POI_Panol, A1366POI_discount, A1367POI_Neto,
				A1368POI_Bruto, A1369POI_recipt_number, A1377POI_Homologado,
				A1379POI_order_type_mode};
				// An insert goes straight to cursor 0 without an existence test; a status of 1
				// from that cursor is reported as a duplicate key and sets AnyError.
				if ( IsIns( ) )
				{
					/* Using cursor BC001Q2 */
					pr_default.execute(0, row);
					if ( pr_default.getStatus(0) == 1 )
					{
						GX_msglist.addItem("Registro ya existe", "DuplicatePrimaryKey", 1, "");
						AnyError = 1;
					}
				}
				else
				{
					// An update or delete first confirms through cursor 3 that the key is still
					// stored; only then does cursor 4 (update) or 5 (delete) run with the same
					// array.
					GetKey1Q128( ) ;
					if ( RcdFound128 == 0 )
					{
						GX_msglist.addItem("Registro no existe", "RecordNotFound", 1, "");
						AnyError = 1;
					}
					else
					{
						/* Using cursor BC001Q7 or BC001Q6 */
						pr_default.execute(IsDlt( ) ? 5 : 4, row);
					}
				}
				// Success path. Save does not call AddRow1Q128, so the bound row keeps the values
				// it was saved with; AfterTrn queues the message and, after an insert, switches
				// this instance to UPD.
				if ( AnyError == 0 )
				{
					// Text by mode: INS gives Registro agregado, DLT gives Registro eliminado, and
					// UPD or any other mode gives Registro actualizado.
					endTrnMsgTxt = IsIns( ) ? "Registro agregado" : ( IsDlt( ) ? "Registro eliminado" : "Registro actualizado" );
					endTrnMsgCod = "SuccessfullySaved";
					// trnEnded must be 1 before AfterTrn runs, or the message would not be queued
					// and the mode would not change.
					trnEnded = 1;
					AfterTrn( ) ;
				}
			}
		}

		/// <summary>
		/// Reflects the last Load, Check or Save; AnyError is cleared only at the start of Load and
		/// Check, and Save clears it through Check.
		/// </summary>
		public bool Success( )
		{
			return ( AnyError == 0 ) ;
		}

		/// <summary>
		/// Any string is accepted. IsIns and IsDlt compare with INS and DLT exactly, so any other
		/// value, lowercase ins for example, is checked and written as an update.
		/// </summary>
		public void SetMode( string lMode )
		{
			Gx_mode = lMode;
		}

		/// <summary>
		/// Returns the mode as left by the last call, for example UPD after a successful insert or
		/// after Load finds the key.
		/// </summary>
		public string GetMode( )
		{
			return Gx_mode ;
		}

		protected bool IsIns( )
		{
			return ( Gx_mode == "INS" ) ;
		}

		protected bool IsDlt( )
		{
			return ( Gx_mode == "DLT" ) ;
		}

		/// <summary>
		/// Hook with no body, run first in CONFIRM_1Q0.
		/// </summary>
		protected void BeforeValidate1Q128( )
		{
		}

		/// <summary>
		/// Hook with no body; it is all that delete mode validates.
		/// </summary>
		protected void OnDeleteControls1Q128( )
		{
		}

		/// <summary>
		/// Puts every non-key working field at its empty value: DateTime.MinValue for dates, empty
		/// text for strings and 0 for numbers. Key fields and the null indicators are left as they
		/// were. The empty dates pass CheckExtendedTable1Q128, which accepts DateTime.MinValue.
		/// </summary>
		protected void InitializeNonKey1Q128( )
		{
			A1373POI_order_date = DateTime.MinValue ;
			A1378POI_order_mode = "" ;
			A1370POI_client_number = 0 ;
			A1333POI_customer_tax_number_rut = 0 ;
			A1334POI_customer_first_name = "" ;
			A1335POI_customer_surname = "" ;
			A1372POI_company_name = "" ;
			A1336POI_customer_email = "" ;
			A1337POI_reception_date = DateTime.MinValue ;
			A1338POI_recipt_date = DateTime.MinValue ;
			A1339POI_UploadFecha = DateTime.MinValue ;
			A1340POI_UploadHora = "" ;
			A1341POI_vin = "" ;
			A1342POI_customer_phone = "" ;
			A1343POI_customer_address = "" ;
			A1344POI_customer_salutation = "" ;
			A1345POI_customer_city = "" ;
			A1346POI_license_plate = "" ;
			A1347POI_mileage = "" ;
			A1348POI_brand = "" ;
			A1349POI_first_registration_date = DateTime.MinValue ;
			A1350POI_model_code = "" ;
			A1351POI_model_designation = "" ;
			A1353POI_Micross_TipoDocto = "" ;
			A1354POI_Micross_Giro = "" ;
			A1355POI_Micross_CodeSII = "" ;
			A1356POI_Micross_FolioSII = "" ;
			A1357POI_Micross_FechaSII = DateTime.MinValue ;
			A1358POI_Micross_CarAdvisor = "" ;
			A1359POI_Micross_TipoSII = "" ;
			A1374POI_Micross_Descuento = 0 ;
			A1375POI_Micross_Neto = 0 ;
			A1376POI_Micross_Bruto = 0 ;
			A1360POI_service_advisor_name = "" ;
			A1361POI_worker_name = "" ;
			A1362POI_Labor = 0 ;
			A1363POI_Spare_part = 0 ;
			A1364POI_Spare_part_Lub = 0 ;
			A1365POI_Other = 0 ;
			A1352POI_Panol = 0 ;
			A1366POI_discount = 0 ;
			A1367POI_Neto = 0 ;
			A1368POI_Bruto = 0 ;
			A1369POI_recipt_number = 0 ;
			A1377POI_Homologado = "" ;
			A1379POI_order_type_mode = "" ;
		}

		/// <summary>
		/// Copies all 49 fields of the bound row into the working fields; Load, Check and
		/// GetInsDefault call it before using any field, so the row's latest values are the ones
		/// acted on.
		/// </summary>
		protected void ReadRow1Q128( )
		{
			A1331POI_dealer_number = bcPOICross.POI_dealer_number ;
			A1332POI_order_number = bcPOICross.POI_order_number ;
			A1371POI_suborder = bcPOICross.POI_suborder ;
			A1373POI_order_date = bcPOICross.POI_order_date ;
			A1378POI_order_mode = bcPOICross.POI_order_mode ;
			A1370POI_client_number = bcPOICross.POI_client_number ;
			A1333POI_customer_tax_number_rut = bcPOICross.POI_customer_tax_number_rut ;
			A1334POI_customer_first_name = bcPOICross.POI_customer_first_name ;
			A1335POI_customer_surname = bcPOICross.POI_customer_surname ;
			A1372POI_company_name = bcPOICross.POI_company_name ;
			A1336POI_customer_email = bcPOICross.POI_customer_email ;
			A1337POI_reception_date = bcPOICross.POI_reception_date ;
			A1338POI_recipt_date = bcPOICross.POI_recipt_date ;
			A1339POI_UploadFecha = bcPOICross.POI_UploadFecha ;
			A1340POI_UploadHora = bcPOICross.POI_UploadHora ;
			A1341POI_vin = bcPOICross.POI_vin ;
			A1342POI_customer_phone = bcPOICross.POI_customer_phone ;
			A1343POI_customer_address = bcPOICross.POI_customer_address ;
			A1344POI_customer_salutation = bcPOICross.POI_customer_salutation ;
			A1345POI_customer_city = bcPOICross.POI_customer_city ;
			A1346POI_license_plate = bcPOICross.POI_license_plate ;
			A1347POI_mileage = bcPOICross.POI_mileage ;
			A1348POI_brand = bcPOICross.POI_brand ;
			A1349POI_first_registration_date = bcPOICross.POI_first_registration_date ;
			A1350POI_model_code = bcPOICross.POI_model_code ;
			A1351POI_model_designation = bcPOICross.POI_model_designation ;
			A1353POI_Micross_TipoDocto = bcPOICross.POI_Micross_TipoDocto ;
			A1354POI_Micross_Giro = bcPOICross.POI_Micross_Giro ;
			A1355POI_Micross_CodeSII = bcPOICross.POI_Micross_CodeSII ;
			A1356POI_Micross_FolioSII = bcPOICross.POI_Micross_FolioSII ;
			A1357POI_Micross_FechaSII = bcPOICross.POI_Micross_FechaSII ;
			A1358POI_Micross_CarAdvisor = bcPOICross.POI_Micross_CarAdvisor ;
			A1359POI_Micross_TipoSII = bcPOICross.POI_Micross_TipoSII ;
			A1374POI_Micross_Descuento = bcPOICross.POI_Micross_Descuento ;
			A1375POI_Micross_Neto = bcPOICross.POI_Micross_Neto ;
			A1376POI_Micross_Bruto = bcPOICross.POI_Micross_Bruto ;
			A1360POI_service_advisor_name = bcPOICross.POI_service_advisor_name ;
			A1361POI_worker_name = bcPOICross.POI_worker_name ;
			A1362POI_Labor = bcPOICross.POI_Labor ;
			A1363POI_Spare_part = bcPOICross.POI_Spare_part ;
			A1364POI_Spare_part_Lub = bcPOICross.POI_Spare_part_Lub ;
			A1365POI_Other = bcPOICross.POI_Other ;
			A1352POI_Panol = bcPOICross.POI_Panol ;
			A1366POI_discount = bcPOICross.POI_discount ;
			A1367POI_Neto = bcPOICross.POI_Neto ;
			A1368POI_Bruto = bcPOICross.POI_Bruto ;
			A1369POI_recipt_number = bcPOICross.POI_recipt_number ;
			A1377POI_Homologado = bcPOICross.POI_Homologado ;
			A1379POI_order_type_mode = bcPOICross.POI_order_type_mode ;
		}

		/// <summary>
		/// The reverse of ReadRow1Q128, field for field; only Load and GetInsDefault call it, so
		/// only they change the caller's row.
		/// </summary>
		protected void AddRow1Q128( )
		{
			bcPOICross.POI_dealer_number = A1331POI_dealer_number ;
			bcPOICross.POI_order_number = A1332POI_order_number ;
			bcPOICross.POI_suborder = A1371POI_suborder ;
			bcPOICross.POI_order_date = A1373POI_order_date ;
			bcPOICross.POI_order_mode = A1378POI_order_mode ;
			bcPOICross.POI_client_number = A1370POI_client_number ;
			bcPOICross.POI_customer_tax_number_rut = A1333POI_customer_tax_number_rut ;
			bcPOICross.POI_customer_first_name = A1334POI_customer_first_name ;
			bcPOICross.POI_customer_surname = A1335POI_customer_surname ;
			bcPOICross.POI_company_name = A1372POI_company_name ;
			bcPOICross.POI_customer_email = A1336POI_customer_email ;
			bcPOICross.POI_reception_date = A1337POI_reception_date ;
			bcPOICross.POI_recipt_date = A1338POI_recipt_date ;
			bcPOICross.POI_UploadFecha = A1339POI_UploadFecha ;
			bcPOICross.POI_UploadHora = A1340POI_UploadHora ;
			bcPOICross.POI_vin = A1341POI_vin ;
			bcPOICross.POI_customer_phone = A1342POI_customer_phone ;
			bcPOICross.POI_customer_address = A1343POI_customer_address ;
			bcPOICross.POI_customer_salutation = A1344POI_customer_salutation ;
			bcPOICross.POI_customer_city = A1345POI_customer_city ;
			bcPOICross.POI_license_plate = A1346POI_license_plate ;
			bcPOICross.POI_mileage = A1347POI_mileage ;
			bcPOICross.POI_brand = A1348POI_brand ;
			bcPOICross.POI_first_registration_date = A1349POI_first_registration_date ;
			bcPOICross.POI_model_code = A1350POI_model_code ;
			bcPOICross.POI_model_designation = A1351POI_model_designation ;
			bcPOICross.POI_Micross_TipoDocto = A1353POI_Micross_TipoDocto ;
			bcPOICross.POI_Micross_Giro = A1354POI_Micross_Giro ;
			bcPOICross.POI_Micross_CodeSII = A1355POI_Micross_CodeSII ;
			bcPOICross.POI_Micross_FolioSII = A1356POI_Micross_FolioSII ;
			bcPOICross.POI_Micross_FechaSII = A1357POI_Micross_FechaSII ;
			bcPOICross.POI_Micross_CarAdvisor = A1358POI_Micross_CarAdvisor ;
			bcPOICross.POI_Micross_TipoSII = A1359POI_Micross_TipoSII ;
			bcPOICross.POI_Micross_Descuento = A1374POI_Micross_Descuento ;
			bcPOICross.POI_Micross_Neto = A1375POI_Micross_Neto ;
			bcPOICross.POI_Micross_Bruto = A1376POI_Micross_Bruto ;
			bcPOICross.POI_service_advisor_name = A1360POI_service_advisor_name ;
			bcPOICross.POI_worker_name = A1361POI_worker_name ;
			bcPOICross.POI_Labor = A1362POI_Labor ;
			bcPOICross.POI_Spare_part = A1363POI_Spare_part ;
			bcPOICross.POI_Spare_part_Lub = A1364POI_Spare_part_Lub ;
			bcPOICross.POI_Other = A1365POI_Other ;
			bcPOICross.POI_Panol = A1352POI_Panol ;
			bcPOICross.POI_discount = A1366POI_discount ;
			bcPOICross.POI_Neto = A1367POI_Neto ;
			bcPOICross.POI_Bruto = A1368POI_Bruto ;
			bcPOICross.POI_recipt_number = A1369POI_recipt_number ;
			bcPOICross.POI_Homologado = A1377POI_Homologado ;
			bcPOICross.POI_order_type_mode = A1379POI_order_type_mode ;
		}

		/// <summary>
		/// Builds the data-store providers, then runs INITTRN and the Start event.
		/// </summary>
		protected void initialize( )
		{
			// The buffer table is indexed by cursor number: 0 (insert) and 3 to 5 (existence test,
			// update, delete) get no buffers, 1 is filled for getByPrimaryKey and 2 for Load1Q128.
			// Each filled entry lists the three key buffers, then each non-key buffer followed by
			// its null-indicator buffer; every buffer has one element, read at index 0.
			pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new GeneXus.Programs.poicross_bc__default(),
				new Object[][] {
				new Object[] {},
				new Object[] {
					BC001Q3_A1331POI_dealer_number,
					BC001Q3_A1332POI_order_number,
					BC001Q3_A1371POI_suborder,
					BC001Q3_A1373POI_order_date, BC001Q3_n1373POI_order_date,
					BC001Q3_A1378POI_order_mode, BC001Q3_n1378POI_order_mode,
					BC001Q3_A1370POI_client_number, BC001Q3_n1370POI_client_number,
					BC001Q3_A1333POI_customer_tax_number_rut, BC001Q3_n1333POI_customer_tax_number_rut,
					BC001Q3_A1334POI_customer_first_name, BC001Q3_n1334POI_customer_first_name,
					BC001Q3_A1335POI_customer_surname, BC001Q3_n1335POI_customer_surname,
					BC001Q3_A1372POI_company_name, BC001Q3_n1372POI_company_name,
					BC001Q3_A1336POI_customer_email, BC001Q3_n1336POI_customer_email,
					BC001Q3_A1337POI_reception_date, BC001Q3_n1337POI_reception_date,
					BC001Q3_A1338POI_recipt_date, BC001Q3_n1338POI_recipt_date,
					BC001Q3_A1339POI_UploadFecha, BC001Q3_n1339POI_UploadFecha,
					BC001Q3_A1340POI_UploadHora, BC001Q3_n1340POI_UploadHora,
					BC001Q3_A1341POI_vin, BC001Q3_n1341POI_vin,
					BC001Q3_A1342POI_customer_phone, BC001Q3_n1342POI_customer_phone,
					BC001Q3_A1343POI_customer_address, BC001Q3_n1343POI_customer_address,
					BC001Q3_A1344POI_customer_salutation, BC001Q3_n1344POI_customer_salutation,
					BC001Q3_A1345POI_customer_city, BC001Q3_n1345POI_customer_city,
					BC001Q3_A1346POI_license_plate, BC001Q3_n1346POI_license_plate,
					BC001Q3_A1347POI_mileage, BC001Q3_n1347POI_mileage,
					BC001Q3_A1348POI_brand, BC001Q3_n1348POI_brand,
					BC001Q3_A1349POI_first_registration_date, BC001Q3_n1349POI_first_registration_date,
					BC001Q3_A1350POI_model_code, BC001Q3_n1350POI_model_code,
					BC001Q3_A1351POI_model_designation, BC001Q3_n1351POI_model_designation,
					BC001Q3_A1353POI_Micross_TipoDocto, BC001Q3_n1353POI_Micross_TipoDocto,
					BC001Q3_A1354POI_Micross_Giro, BC001Q3_n1354POI_Micross_Giro,
					BC001Q3_A1355POI_Micross_CodeSII, BC001Q3_n1355POI_Micross_CodeSII,
					BC001Q3_A1356POI_Micross_FolioSII, BC001Q3_n1356POI_Micross_FolioSII,
					BC001Q3_A1357POI_Micross_FechaSII, BC001Q3_n1357POI_Micross_FechaSII,
					BC001Q3_A1358POI_Micross_CarAdvisor, BC001Q3_n1358POI_Micross_CarAdvisor,
					BC001Q3_A1359POI_Micross_TipoSII, BC001Q3_n1359POI_Micross_TipoSII,
					BC001Q3_A1374POI_Micross_Descuento, BC001Q3_n1374POI_Micross_Descuento,
					BC001Q3_A1375POI_Micross_Neto, BC001Q3_n1375POI_Micross_Neto,
					BC001Q3_A1376POI_Micross_Bruto, BC001Q3_n1376POI_Micross_Bruto,
					BC001Q3_A1360POI_service_advisor_name, BC001Q3_n1360POI_service_advisor_name,
					BC001Q3_A1361POI_worker_name, BC001Q3_n1361POI_worker_name,
					BC001Q3_A1362POI_Labor, BC001Q3_n1362POI_Labor,
					BC001Q3_A1363POI_Spare_part, BC001Q3_n1363POI_Spare_part,
					BC001Q3_A1364POI_Spare_part_Lub, BC001Q3_n1364POI_Spare_part_Lub,
					BC001Q3_A1365POI_Other, BC001Q3_n1365POI_Other,
					BC001Q3_A1352POI_Panol, BC001Q3_n1352POI_Panol,
					BC001Q3_A1366POI_discount, BC001Q3_n1366POI_discount,
					BC001Q3_A1367POI_Neto, BC001Q3_n1367POI_Neto,
					BC001Q3_A1368POI_Bruto, BC001Q3_n1368POI_Bruto,
					BC001Q3_A1369POI_recipt_number, BC001Q3_n1369POI_recipt_number,
					BC001Q3_A1377POI_Homologado, BC001Q3_n1377POI_Homologado,
					BC001Q3_A1379POI_order_type_mode, BC001Q3_n1379POI_order_type_mode
				},
				new Object[] {
					BC001Q4_A1331POI_dealer_number,
					BC001Q4_A1332POI_order_number,
					BC001Q4_A1371POI_suborder,
					BC001Q4_A1373POI_order_date, BC001Q4_n1373POI_order_date,
					BC001Q4_A1378POI_order_mode, BC001Q4_n1378POI_order_mode,
					BC001Q4_A1370POI_client_number, BC001Q4_n1370POI_client_number,
					BC001Q4_A1333POI_customer_tax_number_rut, BC001Q4_n1333POI_customer_tax_number_rut,
					BC001Q4_A1334POI_customer_first_name, BC001Q4_n1334POI_customer_first_name,
					BC001Q4_A1335POI_customer_surname, BC001Q4_n1335POI_customer_surname,
					BC001Q4_A1372POI_company_name, BC001Q4_n1372POI_company_name,
					BC001Q4_A1336POI_customer_email, BC001Q4_n1336POI_customer_email,
					BC001Q4_A1337POI_reception_date, BC001Q4_n1337POI_reception_date,
					BC001Q4_A1338POI_recipt_date, BC001Q4_n1338POI_recipt_date,
					BC001Q4_A1339POI_UploadFecha, BC001Q4_n1339POI_UploadFecha,
					BC001Q4_A1340POI_UploadHora, BC001Q4_n1340POI_UploadHora,
					BC001Q4_A1341POI_vin, BC001Q4_n1341POI_vin,
					BC001Q4_A1342POI_customer_phone, BC001Q4_n1342POI_customer_phone,
					BC001Q4_A1343POI_customer_address, BC001Q4_n1343POI_customer_address,
					BC001Q4_A1344POI_customer_salutation, BC001Q4_n1344POI_customer_salutation,
					BC001Q4_A1345POI_customer_city, BC001Q4_n1345POI_customer_city,
					BC001Q4_A1346POI_license_plate, BC001Q4_n1346POI_license_plate,
					BC001Q4_A1347POI_mileage, BC001Q4_n1347POI_mileage,
					BC001Q4_A1348POI_brand, BC001Q4_n1348POI_brand,
					BC001Q4_A1349POI_first_registration_date, BC001Q4_n1349POI_first_registration_date,
					BC001Q4_A1350POI_model_code, BC001Q4_n1350POI_model_code,
					BC001Q4_A1351POI_model_designation, BC001Q4_n1351POI_model_designation,
					BC001Q4_A1353POI_Micross_TipoDocto, BC001Q4_n1353POI_Micross_TipoDocto,
					BC001Q4_A1354POI_Micross_Giro, BC001Q4_n1354POI_Micross_Giro,
					BC001Q4_A1355POI_Micross_CodeSII, BC001Q4_n1355POI_Micross_CodeSII,
					BC001Q4_A1356POI_Micross_FolioSII, BC001Q4_n1356POI_Micross_FolioSII,
					BC001Q4_A1357POI_Micross_FechaSII, BC001Q4_n1357POI_Micross_FechaSII,
					BC001Q4_A1358POI_Micross_CarAdvisor, BC001Q4_n1358POI_Micross_CarAdvisor,
					BC001Q4_A1359POI_Micross_TipoSII, BC001Q4_n1359POI_Micross_TipoSII,
					BC001Q4_A1374POI_Micross_Descuento, BC001Q4_n1374POI_Micross_Descuento,
					BC001Q4_A1375POI_Micross_Neto, BC001Q4_n1375POI_Micross_Neto,
					BC001Q4_A1376POI_Micross_Bruto, BC001Q4_n1376POI_Micross_Bruto,
					BC001Q4_A1360POI_service_advisor_name, BC001Q4_n1360POI_service_advisor_name,
					BC001Q4_A1361POI_worker_name, BC001Q4_n1361POI_worker_name,
					BC001Q4_A1362POI_Labor, BC001Q4_n1362POI_Labor,
					BC001Q4_A1363POI_Spare_part, BC001Q4_n1363POI_Spare_part,
					BC001Q4_A1364POI_Spare_part_Lub, BC001Q4_n1364POI_Spare_part_Lub,
					BC001Q4_A1365POI_Other, BC001Q4_n1365POI_Other,
					BC001Q4_A1352POI_Panol, BC001Q4_n1352POI_Panol,
					BC001Q4_A1366POI_discount, BC001Q4_n1366POI_discount,
					BC001Q4_A1367POI_Neto, BC001Q4_n1367POI_Neto,
					BC001Q4_A1368POI_Bruto, BC001Q4_n1368POI_Bruto,
					BC001Q4_A1369POI_recipt_number, BC001Q4_n1369POI_recipt_number,
					BC001Q4_A1377POI_Homologado, BC001Q4_n1377POI_Homologado,
					BC001Q4_A1379POI_order_type_mode, BC001Q4_n1379POI_order_type_mode
				},
				new Object[] {}, new Object[] {}, new Object[] {}
			});
			// The other four providers are built with no result buffers.
			pr_sytavia = new GeneXus.Data.NTier.DataStoreProvider(context, new GeneXus.Programs.poicross_bc__sytavia(), new Object[][] {});
			pr_azure = new GeneXus.Data.NTier.DataStoreProvider(context, new GeneXus.Programs.poicross_bc__azure(), new Object[][] {});
			pr_acta = new GeneXus.Data.NTier.DataStoreProvider(context, new GeneXus.Programs.poicross_bc__acta(), new Object[][] {});
			pr_gam = new GeneXus.Data.NTier.DataStoreProvider(context, new GeneXus.Programs.poicross_bc__gam(), new Object[][] {});
			// Fetched before the Start event, which reads the TrnContext entry from it.
			AV14WebSession = context.GetSession();
			INITTRN( ) ;
			/* Execute Start event if defined. */
			E121Q2 ( ) ;
		}

		/// <summary>
		/// AnyError is 0 or 1 and gates every step after validation; RcdFound128 is 1 when the last
		/// lookup found the key; trnEnded is 1 only between a successful Save and its AfterTrn;
		/// IsConfirmed is set by CONFIRM_1Q0 and cleared again by insert_Check.
		/// </summary>
		private short AnyError, IsConfirmed, trnEnded, nIsDirty_128, RcdFound128 ;
		/// <summary>
		/// Reset to false at the start of both user events.
		/// </summary>
		private bool returnInSub ;
		/// <summary>
		/// Gx_mode starts as INS, so a new instance inserts unless Load or SetMode changes it;
		/// sMode128 holds the caller's mode while getByPrimaryKey runs in DSP.
		/// </summary>
		private string Gx_mode = "INS", sMode128, endTrnMsgTxt, endTrnMsgCod ;
		/// <summary>
		/// Store handles fetched by name in both constructors.
		/// </summary>
		private GeneXus.Data.GxDataStore dsSytaVia, dsAzure, dsActa, dsGAM, dsDefault ;
		/// <summary>
		/// pr_default runs cursors 0 to 5 of poicross_bc__default; the other four are built in
		/// initialize with no buffers.
		/// </summary>
		private GeneXus.Data.NTier.DataStoreProvider pr_default, pr_sytavia, pr_azure, pr_acta, pr_gam ;
		private GeneXus.Http.GxWebSession AV14WebSession ;
		private GeneXus.Programs.wwpbaseobjects.SdtWWPContext AV10WWPContext ;
		/// <summary>
		/// Created with the field because E121Q2 calls FromXml on it during construction.
		/// </summary>
		private GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext AV13TrnContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext() ;
		/// <summary>
		/// Null until SetSDT is called.
		/// </summary>
		private SdtPOICross bcPOICross ;
		/// <summary>
		/// First of the three key columns; each A field is the working value and each Z field the
		/// snapshot written by ZM1Q128 and AfterTrn.
		/// </summary>
		private long A1331POI_dealer_number, Z1331POI_dealer_number ;
		/// <summary>
		/// One-element buffers the provider fills for cursor 1 (BC001Q3) and cursor 2 (BC001Q4);
		/// index 0 holds the single row read.
		/// </summary>
		private long[] BC001Q3_A1331POI_dealer_number = new long[1], BC001Q4_A1331POI_dealer_number = new long[1] ;
		private long A1332POI_order_number, Z1332POI_order_number ;
		private long[] BC001Q3_A1332POI_order_number = new long[1], BC001Q4_A1332POI_order_number = new long[1] ;
		/// <summary>
		/// The suborder is the only text column in the key, and it is passed with the two numbers
		/// to every keyed cursor.
		/// </summary>
		private string A1371POI_suborder, Z1371POI_suborder ;
		private string[] BC001Q3_A1371POI_suborder = new string[1], BC001Q4_A1371POI_suborder = new string[1] ;
		private DateTime A1373POI_order_date, Z1373POI_order_date ;
		private DateTime[] BC001Q3_A1373POI_order_date = new DateTime[1], BC001Q4_A1373POI_order_date = new DateTime[1] ;
		/// <summary>
		/// Each n flag is the null indicator for the column declared just above it, taken from the
		/// cursor buffer on every read; the three key columns have none.
		/// </summary>
		private bool n1373POI_order_date ;
		private bool[] BC001Q3_n1373POI_order_date = new bool[1], BC001Q4_n1373POI_order_date = new bool[1] ;
		private string A1378POI_order_mode, Z1378POI_order_mode ;
		private string[] BC001Q3_A1378POI_order_mode = new string[1], BC001Q4_A1378POI_order_mode = new string[1] ;
		private bool n1378POI_order_mode ;
		private bool[] BC001Q3_n1378POI_order_mode = new bool[1], BC001Q4_n1378POI_order_mode = new bool[1] ;
		private long A1370POI_client_number, Z1370POI_client_number ;
		private long[] BC001Q3_A1370POI_client_number = new long[1], BC001Q4_A1370POI_client_number = new long[1] ;
		private bool n1370POI_client_number ;
		private bool[] BC001Q3_n1370POI_client_number = new bool[1], BC001Q4_n1370POI_client_number = new bool[1] ;
		private long A1333POI_customer_tax_number_rut, Z1333POI_customer_tax_number_rut ;
		private long[] BC001Q3_A1333POI_customer_tax_number_rut = new long[1], BC001Q4_A1333POI_customer_tax_number_rut = new long[1] ;
		private bool n1333POI_customer_tax_number_rut ;
		private bool[] BC001Q3_n1333POI_customer_tax_number_rut = new bool[1], BC001Q4_n1333POI_customer_tax_number_rut = new bool[1] ;
		private string A1334POI_customer_first_name, Z1334POI_customer_first_name ;
		private string[] BC001Q3_A1334POI_customer_first_name = new string[1], BC001Q4_A1334POI_customer_first_name = new string[1] ;
		private bool n1334POI_customer_first_name ;
		private bool[] BC001Q3_n1334POI_customer_first_name = new bool[1], BC001Q4_n1334POI_customer_first_name = new bool[1] ;
		private string A1335POI_customer_surname, Z1335POI_customer_surname ;
		private string[] BC001Q3_A1335POI_customer_surname = new string[1], BC001Q4_A1335POI_customer_surname = new string[1] ;
		private bool n1335POI_customer_surname ;
		private bool[] BC001Q3_n1335POI_customer_surname = new bool[1], BC001Q4_n1335POI_customer_surname = new bool[1] ;
		private string A1372POI_company_name, Z1372POI_company_name ;
		private string[] BC001Q3_A1372POI_company_name = new string[1], BC001Q4_A1372POI_company_name = new string[1] ;
		private bool n1372POI_company_name ;
		private bool[] BC001Q3_n1372POI_company_name = new bool[1], BC001Q4_n1372POI_company_name = new bool[1] ;
		private string A1336POI_customer_email, Z1336POI_customer_email ;
		private string[] BC001Q3_A1336POI_customer_email = new string[1], BC001Q4_A1336POI_customer_email = new string[1] ;
		private bool n1336POI_customer_email ;
		private bool[] BC001Q3_n1336POI_customer_email = new bool[1], BC001Q4_n1336POI_customer_email = new bool[1] ;
		private DateTime A1337POI_reception_date, Z1337POI_reception_date ;
		private DateTime[] BC001Q3_A1337POI_reception_date = new DateTime[1], BC001Q4_A1337POI_reception_date = new DateTime[1] ;
		private bool n1337POI_reception_date ;
		private bool[] BC001Q3_n1337POI_reception_date = new bool[1], BC001Q4_n1337POI_reception_date = new bool[1] ;
		private DateTime A1338POI_recipt_date, Z1338POI_recipt_date ;
		private DateTime[] BC001Q3_A1338POI_recipt_date = new DateTime[1], BC001Q4_A1338POI_recipt_date = new DateTime[1] ;
		private bool n1338POI_recipt_date ;
		private bool[] BC001Q3_n1338POI_recipt_date = new bool[1], BC001Q4_n1338POI_recipt_date = new bool[1] ;
		private DateTime A1339POI_UploadFecha, Z1339POI_UploadFecha ;
		private DateTime[] BC001Q3_A1339POI_UploadFecha = new DateTime[1], BC001Q4_A1339POI_UploadFecha = new DateTime[1] ;
		private bool n1339POI_UploadFecha ;
		private bool[] BC001Q3_n1339POI_UploadFecha = new bool[1], BC001Q4_n1339POI_UploadFecha = new bool[1] ;
		private string A1340POI_UploadHora, Z1340POI_UploadHora ;
		private string[] BC001Q3_A1340POI_UploadHora = new string[1], BC001Q4_A1340POI_UploadHora = new string[1] ;
		private bool n1340POI_UploadHora ;
		private bool[] BC001Q3_n1340POI_UploadHora = new bool[1], BC001Q4_n1340POI_UploadHora = new bool[1] ;
		private string A1341POI_vin, Z1341POI_vin ;
		private string[] BC001Q3_A1341POI_vin = new string[1], BC001Q4_A1341POI_vin = new string[1] ;
		private bool n1341POI_vin ;
		private bool[] BC001Q3_n1341POI_vin = new bool[1], BC001Q4_n1341POI_vin = new bool[1] ;
		private string A1342POI_customer_phone, Z1342POI_customer_phone ;
		private string[] BC001Q3_A1342POI_customer_phone = new string[1], BC001Q4_A1342POI_customer_phone = new string[1] ;
		private bool n1342POI_customer_phone ;
		private bool[] BC001Q3_n1342POI_customer_phone = new bool[1], BC001Q4_n1342POI_customer_phone = new bool[1] ;
		private string A1343POI_customer_address, Z1343POI_customer_address ;
		private string[] BC001Q3_A1343POI_customer_address = new string[1], BC001Q4_A1343POI_customer_address = new string[1] ;
		private bool n1343POI_customer_address ;
		private bool[] BC001Q3_n1343POI_customer_address = new bool[1], BC001Q4_n1343POI_customer_address = new bool[1] ;
		private string A1344POI_customer_salutation, Z1344POI_customer_salutation ;
		private string[] BC001Q3_A1344POI_customer_salutation = new string[1], BC001Q4_A1344POI_customer_salutation = new string[1] ;
		private bool n1344POI_customer_salutation ;
		private bool[] BC001Q3_n1344POI_customer_salutation = new bool[1], BC001Q4_n1344POI_customer_salutation = new bool[1] ;
		private string A1345POI_customer_city, Z1345POI_customer_city ;
		private string[] BC001Q3_A1345POI_customer_city = new string[1], BC001Q4_A1345POI_customer_city = new string[1] ;
		private bool n1345POI_customer_city ;
		private bool[] BC001Q3_n1345POI_customer_city = new bool[1], BC001Q4_n1345POI_customer_city = new bool[1] ;
		private string A1346POI_license_plate, Z1346POI_license_plate ;
		private string[] BC001Q3_A1346POI_license_plate = new string[1], BC001Q4_A1346POI_license_plate = new string[1] ;
		private bool n1346POI_license_plate ;
		private bool[] BC001Q3_n1346POI_license_plate = new bool[1], BC001Q4_n1346POI_license_plate = new bool[1] ;
		/// <summary>
		/// Mileage is held as text, so InitializeNonKey1Q128 clears it to an empty string, not 0.
		/// </summary>
		private string A1347POI_mileage, Z1347POI_mileage ;
		private string[] BC001Q3_A1347POI_mileage = new string[1], BC001Q4_A1347POI_mileage = new string[1] ;
		private bool n1347POI_mileage ;
		private bool[] BC001Q3_n1347POI_mileage = new bool[1], BC001Q4_n1347POI_mileage = new bool[1] ;
		private string A1348POI_brand, Z1348POI_brand ;
		private string[] BC001Q3_A1348POI_brand = new string[1], BC001Q4_A1348POI_brand = new string[1] ;
		private bool n1348POI_brand ;
		private bool[] BC001Q3_n1348POI_brand = new bool[1], BC001Q4_n1348POI_brand = new bool[1] ;
		private DateTime A1349POI_first_registration_date, Z1349POI_first_registration_date ;
		private DateTime[] BC001Q3_A1349POI_first_registration_date = new DateTime[1], BC001Q4_A1349POI_first_registration_date = new DateTime[1] ;
		private bool n1349POI_first_registration_date ;
		private bool[] BC001Q3_n1349POI_first_registration_date = new bool[1], BC001Q4_n1349POI_first_registration_date = new bool[1] ;
		private string A1350POI_model_code, Z1350POI_model_code ;
		private string[] BC001Q3_A1350POI_model_code = new string[1], BC001Q4_A1350POI_model_code = new string[1] ;
		private bool n1350POI_model_code ;
		private bool[] BC001Q3_n1350POI_model_code = new bool[1], BC001Q4_n1350POI_model_code = new bool[1] ;
		private string A1351POI_model_designation, Z1351POI_model_designation ;
		private string[] BC001Q3_A1351POI_model_designation = new string[1], BC001Q4_A1351POI_model_designation = new string[1] ;
		private bool n1351POI_model_designation ;
		private bool[] BC001Q3_n1351POI_model_designation = new bool[1], BC001Q4_n1351POI_model_designation = new bool[1] ;
		private string A1353POI_Micross_TipoDocto, Z1353POI_Micross_TipoDocto ;
		private string[] BC001Q3_A1353POI_Micross_TipoDocto = new string[1], BC001Q4_A1353POI_Micross_TipoDocto = new string[1] ;
		private bool n1353POI_Micross_TipoDocto ;
		private bool[] BC001Q3_n1353POI_Micross_TipoDocto = new bool[1], BC001Q4_n1353POI_Micross_TipoDocto = new bool[1] ;
		private string A1354POI_Micross_Giro, Z1354POI_Micross_Giro ;
		private string[] BC001Q3_A1354POI_Micross_Giro = new string[1], BC001Q4_A1354POI_Micross_Giro = new string[1] ;
		private bool n1354POI_Micross_Giro ;
		private bool[] BC001Q3_n1354POI_Micross_Giro = new bool[1], BC001Q4_n1354POI_Micross_Giro = new bool[1] ;
		private string A1355POI_Micross_CodeSII, Z1355POI_Micross_CodeSII ;
		private string[] BC001Q3_A1355POI_Micross_CodeSII = new string[1], BC001Q4_A1355POI_Micross_CodeSII = new string[1] ;
		private bool n1355POI_Micross_CodeSII ;
		private bool[] BC001Q3_n1355POI_Micross_CodeSII = new bool[1], BC001Q4_n1355POI_Micross_CodeSII = new bool[1] ;
		private string A1356POI_Micross_FolioSII, Z1356POI_Micross_FolioSII ;
		private string[] BC001Q3_A1356POI_Micross_FolioSII = new string[1], BC001Q4_A1356POI_Micross_FolioSII = new string[1] ;
		private bool n1356POI_Micross_FolioSII ;
		private bool[] BC001Q3_n1356POI_Micross_FolioSII = new bool[1], BC001Q4_n1356POI_Micross_FolioSII = new bool[1] ;
		private DateTime A1357POI_Micross_FechaSII, Z1357POI_Micross_FechaSII ;
		private DateTime[] BC001Q3_A1357POI_Micross_FechaSII = new DateTime[1], BC001Q4_A1357POI_Micross_FechaSII = new DateTime[1] ;
		private bool n1357POI_Micross_FechaSII ;
		private bool[] BC001Q3_n1357POI_Micross_FechaSII = new bool[1], BC001Q4_n1357POI_Micross_FechaSII = new bool[1] ;
		private string A1358POI_Micross_CarAdvisor, Z1358POI_Micross_CarAdvisor ;
		private string[] BC001Q3_A1358POI_Micross_CarAdvisor = new string[1], BC001Q4_A1358POI_Micross_CarAdvisor = new string[1] ;
		private bool n1358POI_Micross_CarAdvisor ;
		private bool[] BC001Q3_n1358POI_Micross_CarAdvisor = new bool[1], BC001Q4_n1358POI_Micross_CarAdvisor = new bool[1] ;
		private string A1359POI_Micross_TipoSII, Z1359POI_Micross_TipoSII ;
		private string[] BC001Q3_A1359POI_Micross_TipoSII = new string[1], BC001Q4_A1359POI_Micross_TipoSII = new string[1] ;
		private bool n1359POI_Micross_TipoSII ;
		private bool[] BC001Q3_n1359POI_Micross_TipoSII = new bool[1], BC001Q4_n1359POI_Micross_TipoSII = new bool[1] ;
		/// <summary>
		/// Decimal columns such as this one are cleared to 0 by InitializeNonKey1Q128, the same
		/// value a stored zero has.
		/// </summary>
		private decimal A1374POI_Micross_Descuento, Z1374POI_Micross_Descuento ;
		private decimal[] BC001Q3_A1374POI_Micross_Descuento = new decimal[1], BC001Q4_A1374POI_Micross_Descuento = new decimal[1] ;
		private bool n1374POI_Micross_Descuento ;
		private bool[] BC001Q3_n1374POI_Micross_Descuento = new bool[1], BC001Q4_n1374POI_Micross_Descuento = new bool[1] ;
		private decimal A1375POI_Micross_Neto, Z1375POI_Micross_Neto ;
		private decimal[] BC001Q3_A1375POI_Micross_Neto = new decimal[1], BC001Q4_A1375POI_Micross_Neto = new decimal[1] ;
		private bool n1375POI_Micross_Neto ;
		private bool[] BC001Q3_n1375POI_Micross_Neto = new bool[1], BC001Q4_n1375POI_Micross_Neto = new bool[1] ;
		private decimal A1376POI_Micross_Bruto, Z1376POI_Micross_Bruto ;
		private decimal[] BC001Q3_A1376POI_Micross_Bruto = new decimal[1], BC001Q4_A1376POI_Micross_Bruto = new decimal[1] ;
		private bool n1376POI_Micross_Bruto ;
		private bool[] BC001Q3_n1376POI_Micross_Bruto = new bool[1], BC001Q4_n1376POI_Micross_Bruto = new bool[1] ;
		private string A1360POI_service_advisor_name, Z1360POI_service_advisor_name ;
		private string[] BC001Q3_A1360POI_service_advisor_name = new string[1], BC001Q4_A1360POI_service_advisor_name = new string[1] ;
		private bool n1360POI_service_advisor_name ;
		private bool[] BC001Q3_n1360POI_service_advisor_name = new bool[1], BC001Q4_n1360POI_service_advisor_name = new bool[1] ;
		private string A1361POI_worker_name, Z1361POI_worker_name ;
		private string[] BC001Q3_A1361POI_worker_name = new string[1], BC001Q4_A1361POI_worker_name = new string[1] ;
		private bool n1361POI_worker_name ;
		private bool[] BC001Q3_n1361POI_worker_name = new bool[1], BC001Q4_n1361POI_worker_name = new bool[1] ;
		private decimal A1362POI_Labor, Z1362POI_Labor ;
		private decimal[] BC001Q3_A1362POI_Labor = new decimal[1], BC001Q4_A1362POI_Labor = new decimal[1] ;
		private bool n1362POI_Labor ;
		private bool[] BC001Q3_n1362POI_Labor = new bool[1], BC001Q4_n1362POI_Labor = new bool[1] ;
		private decimal A1363POI_Spare_part, Z1363POI_Spare_part ;
		private decimal[] BC001Q3_A1363POI_Spare_part = new decimal[1], BC001Q4_A1363POI_Spare_part = new decimal[1] ;
		private bool n1363POI_Spare_part ;
		private bool[] BC001Q3_n1363POI_Spare_part = new bool[1], BC001Q4_n1363POI_Spare_part = new bool[1] ;
		private decimal A1364POI_Spare_part_Lub, Z1364POI_Spare_part_Lub ;
		private decimal[] BC001Q3_A1364POI_Spare_part_Lub = new decimal[1], BC001Q4_A1364POI_Spare_part_Lub = new decimal[1] ;
		private bool n1364POI_Spare_part_Lub ;
		private bool[] BC001Q3_n1364POI_Spare_part_Lub = new bool[1], BC001Q4_n1364POI_Spare_part_Lub = new bool[1] ;
		private decimal A1365POI_Other, Z1365POI_Other ;
		private decimal[] BC001Q3_A1365POI_Other = new decimal[1], BC001Q4_A1365POI_Other = new decimal[1] ;
		private bool n1365POI_Other ;
		private bool[] BC001Q3_n1365POI_Other = new bool[1], BC001Q4_n1365POI_Other = new bool[1] ;
		private decimal A1352POI_Panol, Z1352POI_Panol ;
		private decimal[] BC001Q3_A1352POI_Panol = new decimal[1], BC001Q4_A1352POI_Panol = new decimal[1] ;
		private bool n1352POI_Panol ;
		private bool[] BC001Q3_n1352POI_Panol = new bool[1], BC001Q4_n1352POI_Panol = new bool[1] ;
		private decimal A1366POI_discount, Z1366POI_discount ;
		private decimal[] BC001Q3_A1366POI_discount = new decimal[1], BC001Q4_A1366POI_discount = new decimal[1] ;
		private bool n1366POI_discount ;
		private bool[] BC001Q3_n1366POI_discount = new bool[1], BC001Q4_n1366POI_discount = new bool[1] ;
		private decimal A1367POI_Neto, Z1367POI_Neto ;
		private decimal[] BC001Q3_A1367POI_Neto = new decimal[1], BC001Q4_A1367POI_Neto = new decimal[1] ;
		private bool n1367POI_Neto ;
		private bool[] BC001Q3_n1367POI_Neto = new bool[1], BC001Q4_n1367POI_Neto = new bool[1] ;
		private decimal A1368POI_Bruto, Z1368POI_Bruto ;
		private decimal[] BC001Q3_A1368POI_Bruto = new decimal[1], BC001Q4_A1368POI_Bruto = new decimal[1] ;
		private bool n1368POI_Bruto ;
		private bool[] BC001Q3_n1368POI_Bruto = new bool[1], BC001Q4_n1368POI_Bruto = new bool[1] ;
		/// <summary>
		/// Receipt number is a long column, cleared to 0 like the other numbers.
		/// </summary>
		private long A1369POI_recipt_number, Z1369POI_recipt_number ;
		private long[] BC001Q3_A1369POI_recipt_number = new long[1], BC001Q4_A1369POI_recipt_number = new long[1] ;
		private bool n1369POI_recipt_number ;
		private bool[] BC001Q3_n1369POI_recipt_number = new bool[1], BC001Q4_n1369POI_recipt_number = new bool[1] ;
		private string A1377POI_Homologado, Z1377POI_Homologado ;
		private string[] BC001Q3_A1377POI_Homologado = new string[1], BC001Q4_A1377POI_Homologado = new string[1] ;
		private bool n1377POI_Homologado ;
		private bool[] BC001Q3_n1377POI_Homologado = new bool[1], BC001Q4_n1377POI_Homologado = new bool[1] ;
		/// <summary>
		/// Last column of the row; it is also last in the Save array and in both buffer lists.
		/// </summary>
		private string A1379POI_order_type_mode, Z1379POI_order_type_mode ;
		private string[] BC001Q3_A1379POI_order_type_mode = new string[1], BC001Q4_A1379POI_order_type_mode = new string[1] ;
		private bool n1379POI_order_type_mode ;
		private bool[] BC001Q3_n1379POI_order_type_mode = new bool[1], BC001Q4_n1379POI_order_type_mode = new bool[1] ;

	}

}
