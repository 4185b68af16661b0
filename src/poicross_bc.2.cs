using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs {
   /// <summary>
   /// Data-store helper bound to the store named by getDataStoreName; it defines no cursors, so no
   /// query can run through it.
   /// </summary>
   public class poicross_bc__sytavia : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         // An empty array rather than null, so callers that iterate the cursors see zero entries.
         ICursor[] cursors = new ICursor[0]{
         };
         return cursors ;
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // The definition array is static and shared by all instances; it is built on first use
         // only, and two threads racing here just assign equal empty arrays.
         if ( def == null )
         {
            def = new CursorDef[0] {};
         }
      }

      /// <summary>
      /// With no cursors defined, no cursor index is valid, so this never has rows to copy into
      /// buf.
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
   /// Same empty helper as above, bound to the AZURE store.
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
   /// Same empty helper, bound to the ACTA store.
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
   /// Same empty helper, bound to the GAM store.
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
