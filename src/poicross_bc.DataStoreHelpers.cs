/*
 * Supplies the data store helpers for poicross_bc, one per store name. Each helper hands out its
 * cursors from getCursors and names its store through getDataStoreName. The SYTAVIA, AZURE, ACTA
 * and GAM helpers build empty cursor tables, so they expose no statements and their getResults
 * does nothing. The DEFAULT helper wraps each cached CursorDef in an UpdateCursor or
 * ForEachCursor, passes parameters straight to the base class, and copies a fetched row into the
 * caller's buffers. In every helper the cursor definitions sit in a static array that is built on
 * first use and shared by all instances of that helper.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs {
   /// <summary>
   /// Helper for the SYTAVIA store. It defines no cursors, so getCursors always returns an empty
   /// array.
   /// </summary>
   public class poicross_bc__sytavia : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         // Runs first so the static table exists. Here the table stays empty, and the returned
         // array does not draw on it.
         cursorDefinitions();
         ICursor[] cursors = new ICursor[0]{
         };
         return cursors ;
      }

      /// <summary>
      /// Static, so the table is built once and every instance of this helper reuses it.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            def = new CursorDef[0] {};
         }
      }

      /// <summary>
      /// Has no body, because with no cursors defined there is never a row to copy into buf.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
      }

      public  override string getDataStoreName( )
      {
         return "SYTAVIA";
      }

      public poicross_bc__sytavia( ) : base()
      {
      }
      /// <summary>
      /// Explicit interface member that passes its arguments unchanged to the base class.
      /// </summary>
      void IDataStoreHelper.setParameters( int cursor ,
                                           IFieldSetter setter ,
                                           Object[] buf )
      {
         base.setParameters(cursor, setter, buf);
      }

   }
}

namespace GeneXus.Programs {
   /// <summary>
   /// Same empty layout as the SYTAVIA helper, bound to the AZURE store.
   /// </summary>
   public class poicross_bc__azure : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         ICursor[] cursors = new ICursor[0]{
         };
         return cursors ;
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            def = new CursorDef[0] {};
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
      }

      public  override string getDataStoreName( )
      {
         return "AZURE";
      }

      public poicross_bc__azure( ) : base()
      {
      }
      void IDataStoreHelper.setParameters( int cursor ,
                                           IFieldSetter setter ,
                                           Object[] buf )
      {
         base.setParameters(cursor, setter, buf);
      }

   }
}

namespace GeneXus.Programs {
   /// <summary>
   /// Same empty layout as the SYTAVIA helper, bound to the ACTA store.
   /// </summary>
   public class poicross_bc__acta : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         ICursor[] cursors = new ICursor[0]{
         };
         return cursors ;
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            def = new CursorDef[0] {};
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
      }

      public  override string getDataStoreName( )
      {
         return "ACTA";
      }

      public poicross_bc__acta( ) : base()
      {
      }
      void IDataStoreHelper.setParameters( int cursor ,
                                           IFieldSetter setter ,
                                           Object[] buf )
      {
         base.setParameters(cursor, setter, buf);
      }

   }
}

namespace GeneXus.Programs {
   /// <summary>
   /// Same empty layout as the SYTAVIA helper, bound to the GAM store.
   /// </summary>
   public class poicross_bc__gam : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         ICursor[] cursors = new ICursor[0]{
         };
         return cursors ;
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            def = new CursorDef[0] {};
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
      }

      public  override string getDataStoreName( )
      {
         return "GAM";
      }

      public poicross_bc__gam( ) : base()
      {
      }
      void IDataStoreHelper.setParameters( int cursor ,
                                           IFieldSetter setter ,
                                           Object[] buf )
      {
         base.setParameters(cursor, setter, buf);
      }

   }
}

namespace GeneXus.Programs {
   /// <summary>
   /// Helper of the DEFAULT store, holding the POICross cursors: 0 inserts, 1 and 2 select the row, 3
   /// checks the key, 4 updates, 5 deletes. A select reads the table's columns in the schema's order;
   /// insert and update take all 49 columns as ?1 ... ?49 in that order, the key first, and the other
   /// cursors read only the key, ?1 ... ?3.
   /// </summary>
   public class poicross_bc__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         // Cursor n wraps def[n], so this order and the order in cursorDefinitions must stay
         // aligned. Writes use UpdateCursor and reads use ForEachCursor.
         ICursor[] cursors = new ICursor[6]{
             new UpdateCursor(def[0])
            ,new ForEachCursor(def[1])
            ,new ForEachCursor(def[2])
            ,new ForEachCursor(def[3])
            ,new UpdateCursor(def[4])
            ,new UpdateCursor(def[5])
         };
         return cursors ;
      }

      /// <summary>
      /// Key filter shared by the select, update and delete statements. The three key parts bind to
      /// ?1, ?2 and ?3, so every parameter buffer puts them first.
      /// </summary>
      private const string byKey = " WHERE POI_dealer_number = ?1 AND POI_order_number = ?2 AND POI_suborder = ?3";
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // The table is built on the first getCursors call, and later calls reuse the same static
         // array.
         if ( def == null )
         {
            // The INSERT has no column list, so its 49 values must follow the table's own column
            // order. The UPDATE counts out the same way: 46 columns are set from ?4 to ?49, and
            // the 3 key values in the WHERE clause make 49.
            def = new CursorDef[6] {
                new CursorDef("BC001Q2", "INSERT INTO POICross VALUES(?1, ?2, ?3, ?4, ?5, ?6, ?7, ?8, ?9, ?10, ?11, ?12, ?13, ?14, ?15, ?16, ?17, ?18, ?19, ?20, ?21, ?22, ?23, ?24, ?25, ?26, ?27, ?28, ?29, ?30, ?31, ?32, ?33, ?34, ?35, ?36, ?37, ?38, ?39, ?40, ?41, ?42, ?43, ?44, ?45, ?46, ?47, ?48, ?49)")
               ,new CursorDef("BC001Q3", "SELECT * FROM POICross" + byKey)
               ,new CursorDef("BC001Q4", "SELECT * FROM POICross" + byKey)
               ,new CursorDef("BC001Q5", "SELECT POI_dealer_number FROM POICross" + byKey)
               ,new CursorDef("BC001Q6", "UPDATE POICross SET POI_order_date = ?4, POI_order_mode = ?5, POI_client_number = ?6, POI_customer_tax_number_rut = ?7, POI_customer_first_name = ?8, POI_customer_surname = ?9, POI_company_name = ?10, POI_customer_email = ?11, POI_reception_date = ?12, POI_recipt_date = ?13, POI_UploadFecha = ?14, POI_UploadHora = ?15, POI_vin = ?16, POI_customer_phone = ?17, POI_customer_address = ?18, POI_customer_salutation = ?19, POI_customer_city = ?20, POI_license_plate = ?21, POI_mileage = ?22, POI_brand = ?23, POI_first_registration_date = ?24, POI_model_code = ?25, POI_model_designation = ?26, POI_Micross_TipoDocto = ?27, POI_Micross_Giro = ?28, POI_Micross_CodeSII = ?29, POI_Micross_FolioSII = ?30, POI_Micross_FechaSII = ?31, POI_Micross_CarAdvisor = ?32, POI_Micross_TipoSII = ?33, POI_Micross_Descuento = ?34, POI_Micross_Neto = ?35, POI_Micross_Bruto = ?36, POI_service_advisor_name = ?37, POI_worker_name = ?38, POI_Labor = ?39, POI_Spare_part = ?40, POI_Spare_part_Lub = ?41, POI_Other = ?42, POI_Panol = ?43, POI_discount = ?44, POI_Neto = ?45, POI_Bruto = ?46, POI_recipt_number = ?47, POI_Homologado = ?48, POI_order_type_mode = ?49" + byKey)
               ,new CursorDef("BC001Q7", "DELETE FROM POICross" + byKey)
            };
         }
      }

      /// <summary>
      /// Fills the cursor's buffers from its row in column order: each value buffer takes the next
      /// column, and a bool[] buffer after it takes that column's null flag.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Counts the value columns read so far. Null-flag buffers do not advance it.
         int col = 0;
         foreach ( Array b in buf )
         {
            if ( b is bool[] )
            {
               // Reads the null flag of the column just fetched (col - 1), so a flag buffer must
               // come right after its value buffer. For example, the buffers [string[], bool[],
               // DateTime[]] read column 0, then the null flag of column 0, then column 1.
               b.SetValue(rslt.wasNull(col - 1), 0);
            }
            else
            {
               // The buffer's element type tells getValue which type to convert to, and the value
               // is stored in slot 0.
               b.SetValue(rslt.getValue(col++, b.GetType().GetElementType()), 0);
            }
         }
      }

      public  override string getDataStoreName( )
      {
         return "DEFAULT";
      }

      public poicross_bc__default( ) : base()
      {
      }
      void IDataStoreHelper.setParameters( int cursor ,
                                           IFieldSetter setter ,
                                           Object[] buf )
      {
         // Passes the parameters for all six cursors to the base class unchanged.
         base.setParameters(cursor, setter, buf);
      }

   }
}
