using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using System;
using GeneXus.Application;
namespace GeneXus.Programs {
	public partial class poicross_bc : GeneXus.Http.GXHttpHandler, IGxSilentTrn
	{
		/// <summary>
		/// Stand-alone entry point. It builds its own context, loads the data stores from it and
		/// marks itself as the main program.
		/// </summary>
		public poicross_bc( )
		{
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			dsSytaVia = context.GetDataStore("SytaVia");
			dsAzure = context.GetDataStore("Azure");
			dsActa = context.GetDataStore("Acta");
			dsGAM = context.GetDataStore("GAM");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("WorkWithPlusTheme");
		}

		/// <summary>
		/// Runs inside a caller's context and shares its data stores, so it is not the main
		/// program.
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
		}

		protected void INITTRN( )
		{
		}

		/// <summary>
		/// Prepares a blank record for insert. It reads, resets non-key fields and adds the row
		/// before the mode is set to INS, so the defaults hold before any insert logic sees the
		/// mode.
		/// </summary>
		public void GetInsDefault( )
		{
			ReadRow1Q128( ) ;
			standaloneNotModal( ) ;
			InitializeNonKey1Q128( ) ;
			standaloneModal( ) ;
			AddRow1Q128( ) ;
			Gx_mode = "INS";
		}

		protected void AfterTrn( )
		{
			// Only a finished transaction shows its end message and runs the after-transaction
			// event.
			if ( trnEnded == 1 )
			{
				if ( ! string.IsNullOrEmpty(StringUtil.RTrim( endTrnMsgTxt)) )
				{
					GX_msglist.addItem(endTrnMsgTxt, endTrnMsgCod, 0, "", true);
				}
				/* Execute user event: AfterTrn */
				E111Q2 ();
				// The ended flag is cleared before the reset steps, so the after-transaction work
				// runs only once per finished transaction.
				trnEnded = 0;
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				// After a successful insert, the new key becomes the old key and the mode becomes
				// UPD. A second save of the same object then updates the row just written instead
				// of inserting a duplicate key.
				if ( IsIns( ) )
				{
					Z1331POI_dealer_number = A1331POI_dealer_number;
					Z1332POI_order_number = A1332POI_order_number;
					Z1371POI_suborder = A1371POI_suborder;
					SetMode("UPD");
				}
			}
			// The end message is cleared on every call, whether or not a transaction ended, so a
			// stale message is never shown twice.
			endTrnMsgTxt = "";
		}

		public override string ToString( )
		{
			return "";
		}

		public GeneXus.Utils.GxContentInfo GetContentInfo( )
		{
			return null;
		}

		public bool Reindex( )
		{
			return true ;
		}

		/// <summary>
		/// Validates the record for the current mode. A delete runs only the delete checks and
		/// skips the date range checks. Insert and update run the extended-table checks.
		/// IsConfirmed is set to 1 only when AnyError is still 0 at the end.
		/// </summary>
		protected void CONFIRM_1Q0( )
		{
			BeforeValidate1Q128( ) ;
			if ( AnyError == 0 )
			{
				if ( IsDlt( ) )
				{
					/* Delete mode confirmations */
					OnDeleteControls1Q128( ) ;
				}
				else
				{
					// The cursors opened for the extended-table checks are always closed
					// afterwards, even when a check has failed.
					CheckExtendedTable1Q128( ) ;
					if ( AnyError == 0 )
					{
					}
					CloseExtendedTableCursors1Q128( ) ;
				}
			}
			if ( AnyError == 0 )
			{
				IsConfirmed = 1;
			}
		}

		/// <summary>
		/// Loads the WorkWithPlus context and rebuilds the transaction context from the session
		/// entry "TrnContext".
		/// </summary>
		protected void E121Q2( )
		{
			returnInSub = false;
			new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV10WWPContext) ;
			AV13TrnContext.FromXml(AV14WebSession.Get("TrnContext"), null, "", "");
		}

		protected void E111Q2( )
		{
			/* After Trn Routine */
			returnInSub = false;
		}

		/// <summary>
		/// Copies current attribute values (A) into the old-value fields (Z). A code of 7 or 0
		/// copies the non-key fields only. A code of -7 also copies the three key fields: dealer
		/// number, order number and sub-order. Any other code copies nothing.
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
			// Used after a full load from the database, when the stored key is known as well.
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

		protected void standaloneNotModal( )
		{
		}

		protected void standaloneModal( )
		{
		}

		protected void Load1Q128( )
		{
			/* Using cursor BC001Q4 */
			pr_default.execute(2, new Object[] {A1331POI_dealer_number, A1332POI_order_number, A1371POI_suborder});
			// Any status other than 101 counts as a found row. The row's value and its null flag
			// (n...) are copied for each field, so stored nulls stay apart from empty values.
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
				ZM1Q128( -7) ;
			}
			pr_default.close(2);
			// The on-load actions run whether or not a row was found.
			OnLoadActions1Q128( ) ;
		}

		protected void OnLoadActions1Q128( )
		{
		}

		protected void CheckExtendedTable1Q128( )
		{
			nIsDirty_128 = 0;
			standaloneModal( ) ;
			// Each date below must be either empty (DateTime.MinValue) or on or after 1753-01-01.
			// Times are dropped before comparing, so 1753-01-01 23:59 passes and 1752-12-31 fails.
			// Every failing field adds its own OutOfRange message and sets AnyError, so one pass
			// can report several bad dates.
			if ( ! ( (DateTime.MinValue==A1373POI_order_date) || ( DateTimeUtil.ResetTime ( A1373POI_order_date ) >= DateTimeUtil.ResetTime ( context.localUtil.YMDToD( 1753, 1, 1) ) ) ) )
			{
				GX_msglist.addItem("Campo order_date fuera de rango", "OutOfRange", 1, "");
				AnyError = 1;
			}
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
		/// Checks only whether a row with the current three-part key exists, and sets RcdFound128
		/// to 1 or 0. No fields are loaded here.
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
			pr_default.close(3);
		}

		protected void getByPrimaryKey( )
		{
			/* Using cursor BC001Q3 */
			pr_default.execute(1, new Object[] {A1331POI_dealer_number, A1332POI_order_number, A1371POI_suborder});
			if ( (pr_default.getStatus(1) != 101) )
			{
				// Old values are copied from the current attributes before the row overwrites
				// them. Load1Q128 copies them again, keys included, once the row is loaded, so the
				// snapshot ends up matching the stored row.
				ZM1Q128( 7) ;
				RcdFound128 = 1;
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
				Z1331POI_dealer_number = A1331POI_dealer_number;
				Z1332POI_order_number = A1332POI_order_number;
				Z1371POI_suborder = A1371POI_suborder;
				sMode128 = Gx_mode;
				// The mode switches to display only while the row is read and standaloneModal
				// runs, and then goes back to the caller's mode. If the saved mode is not
				// restored, a later confirm would run in the wrong mode.
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Load1Q128( ) ;
				// If loading reports an error, the record counts as not found and its non-key
				// fields are cleared, so half-loaded data is never kept as the current record.
				if ( AnyError == 1 )
				{
					RcdFound128 = 0;
					InitializeNonKey1Q128( ) ;
				}
				Gx_mode = sMode128;
			}
			else
			{
				// When no row matches the key, the non-key fields are cleared so data from an
				// earlier record does not carry over into a new insert.
				RcdFound128 = 0;
				InitializeNonKey1Q128( ) ;
				sMode128 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Gx_mode = sMode128;
			}
			pr_default.close(1);
		}

		/// <summary>
		/// The mode comes from existence: a missing key means insert and an existing key means
		/// update. The full record is loaded afterwards in either case.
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

		protected void insert_Check( )
		{
			CONFIRM_1Q0( ) ;
			// The confirmation flag is cleared at once, so callers of this check learn the outcome
			// only through AnyError and the message list, not through IsConfirmed.
			IsConfirmed = 0;
		}

		protected void update_Check( )
		{
			// Update and delete share the insert path; CONFIRM_1Q0 tells the modes apart through
			// IsDlt.
			insert_Check();
		}

		protected void delete_Check( )
		{
			insert_Check();
		}

	}

}
