/*
 * Holds one POICross record as plain properties with no logic of their own. The caller sets the
 * key, hands the object to poicross_bc through SetSDT, and reads the same object afterwards,
 * because Load and GetInsDefault write their results back into it. Until something sets them,
 * strings are null and dates are DateTime.MinValue.
 */
using System;
namespace GeneXus.Programs {
	/// <summary>
	/// A POICross row that a caller fills and reads, one property per attribute.
	/// </summary>
	public class SdtPOICross
	{
		/// <summary>
		/// The dealer number, order number and sub-order together identify a row. Load looks the
		/// row up by them, GetInsDefault keeps them while clearing the rest, and the tests expect
		/// inserting the same three twice to be refused.
		/// </summary>
		public long POI_dealer_number { get; set; }
		public long POI_order_number { get; set; }
		public string POI_suborder { get; set; }
		/// <summary>
		/// Every DateTime property uses DateTime.MinValue for an empty date. The tests expect any
		/// other value before 1 January 1753 to be refused by both Check and Save, with one message
		/// per bad field. A time of day on an accepted date is stored and read back unchanged.
		/// </summary>
		public DateTime POI_order_date { get; set; }
		public string POI_order_mode { get; set; }
		public long POI_client_number { get; set; }
		public long POI_customer_tax_number_rut { get; set; }
		/// <summary>
		/// After a Load that finds no row, or after GetInsDefault, the tests expect strings to read
		/// "" rather than null.
		/// </summary>
		public string POI_customer_first_name { get; set; }
		public string POI_customer_surname { get; set; }
		public string POI_company_name { get; set; }
		public string POI_customer_email { get; set; }
		public DateTime POI_reception_date { get; set; }
		public DateTime POI_recipt_date { get; set; }
		public DateTime POI_UploadFecha { get; set; }
		public string POI_UploadHora { get; set; }
		public string POI_vin { get; set; }
		public string POI_customer_phone { get; set; }
		public string POI_customer_address { get; set; }
		public string POI_customer_salutation { get; set; }
		public string POI_customer_city { get; set; }
		public string POI_license_plate { get; set; }
		public string POI_mileage { get; set; }
		public string POI_brand { get; set; }
		public DateTime POI_first_registration_date { get; set; }
		public string POI_model_code { get; set; }
		public string POI_model_designation { get; set; }
		public string POI_Micross_TipoDocto { get; set; }
		public string POI_Micross_Giro { get; set; }
		public string POI_Micross_CodeSII { get; set; }
		public string POI_Micross_FolioSII { get; set; }
		public DateTime POI_Micross_FechaSII { get; set; }
		public string POI_Micross_CarAdvisor { get; set; }
		public string POI_Micross_TipoSII { get; set; }
		public decimal POI_Micross_Descuento { get; set; }
		public decimal POI_Micross_Neto { get; set; }
		public decimal POI_Micross_Bruto { get; set; }
		public string POI_service_advisor_name { get; set; }
		public string POI_worker_name { get; set; }
		public decimal POI_Labor { get; set; }
		public decimal POI_Spare_part { get; set; }
		public decimal POI_Spare_part_Lub { get; set; }
		public decimal POI_Other { get; set; }
		public decimal POI_Panol { get; set; }
		public decimal POI_discount { get; set; }
		/// <summary>
		/// Decimal amounts are expected to come back exactly as stored: a saved 99.5 loads as 99.5.
		/// </summary>
		public decimal POI_Neto { get; set; }
		public decimal POI_Bruto { get; set; }
		public long POI_recipt_number { get; set; }
		public string POI_Homologado { get; set; }
		public string POI_order_type_mode { get; set; }
	}
}
