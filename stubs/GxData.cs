// Stand-in for the GeneXus runtime's data layer: data stores, providers, cursors and field getter and
// setter, handing on to SQLite through Microsoft.Data.Sqlite. Only the members that the project calls.
using System;
using System.Globalization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier.ADO;
using Microsoft.Data.Sqlite;

namespace GeneXus.Data
{
   public class GxDataStore
   {
      private SqliteConnection connection ;
      public string Name { get; }

      public GxDataStore( string name , string connectionString )
      {
         Name = name ;
         connection = new SqliteConnection( connectionString ) ;
      }

      // The connection opens on the first statement, so a store that runs none touches no file.
      public SqliteCommand Command( string stmt )
      {
         if ( connection.State != System.Data.ConnectionState.Open )
         {
            connection.Open( ) ;
         }
         SqliteCommand cmd = connection.CreateCommand( ) ;
         cmd.CommandText = stmt ;
         return cmd ;
      }
   }
}

namespace GeneXus.Data.NTier
{
   public static class DataStoreUtil
   {
      // Each store's connection string is the setting GX_<NAME>_CONNECTION, by default the file <Name>.db.
      public static void LoadDataStores( IGxContext context )
      {
         foreach ( string name in new string[] { "SytaVia", "Azure", "Acta", "GAM", "Default" } )
         {
            string setting = Environment.GetEnvironmentVariable( "GX_" + name.ToUpperInvariant( ) + "_CONNECTION" ) ;
            context.AddDataStore( new GxDataStore( name , setting ?? "Data Source=" + name + ".db" ) ) ;
         }
      }
   }

   public interface IFieldGetter
   {
      Object getValue( int id , Type type ) ;
      bool wasNull( int id ) ;
   }

   public interface IFieldSetter
   {
      void setParameter( int id , Object value ) ;
   }

   public interface IDataStoreHelper
   {
      ICursor[] getCursors( ) ;
      void getResults( int cursor , IFieldGetter rslt , Object[] buf ) ;
      void setParameters( int cursor , IFieldSetter setter , Object[] buf ) ;
      string getDataStoreName( ) ;
   }

   public abstract class DataStoreHelperBase
   {
      public abstract string getDataStoreName( ) ;

      // The values are bound in order, as the statement's numbered parameters ?1, ?2, ...
      public void setParameters( int cursor , IFieldSetter setter , Object[] buf )
      {
         for ( int i = 0 ; i < buf.Length ; i++ )
         {
            setter.setParameter( i + 1 , buf[i] ) ;
         }
      }
   }

   public class CursorDef
   {
      public string name, stmt ;

      public CursorDef( string name , string stmt )
      {
         this.name = name ;
         this.stmt = stmt ;
      }
   }

   // A cursor runs its statement and answers the status: 0 done, 1 duplicate key, 101 no row.
   public interface ICursor
   {
      CursorDef def { get; }
      int execute( SqliteCommand cmd , IDataStoreHelper helper , int cursor , Object[] buf ) ;
   }

   public class ForEachCursor : ICursor
   {
      public CursorDef def { get; }

      public ForEachCursor( CursorDef def ) { this.def = def ; }

      public int execute( SqliteCommand cmd , IDataStoreHelper helper , int cursor , Object[] buf )
      {
         using SqliteDataReader rdr = cmd.ExecuteReader( ) ;
         if ( ! rdr.Read( ) )
         {
            return 101 ;
         }
         helper.getResults( cursor , new FieldGetter( rdr ) , buf ) ;
         return 0 ;
      }
   }

   public class UpdateCursor : ICursor
   {
      public CursorDef def { get; }

      public UpdateCursor( CursorDef def ) { this.def = def ; }

      public int execute( SqliteCommand cmd , IDataStoreHelper helper , int cursor , Object[] buf )
      {
         try
         {
            cmd.ExecuteNonQuery( ) ;
            return 0 ;
         }
         catch ( SqliteException e ) when ( e.SqliteExtendedErrorCode == SQLitePCL.raw.SQLITE_CONSTRAINT_PRIMARYKEY )
         {
            return 1 ;
         }
      }
   }

   public class DataStoreProvider
   {
      private GxDataStore ds ;
      private IDataStoreHelper helper ;
      private ICursor[] cursors ;
      private Object[][] buffers ;
      private int[] status ;

      public DataStoreProvider( IGxContext context , IDataStoreHelper helper , Object[][] buffers )
      {
         ds = context.GetDataStore( helper.getDataStoreName( ) ) ;
         this.helper = helper ;
         this.buffers = buffers ;
         cursors = helper.getCursors( ) ;
         status = new int[cursors.Length] ;
      }

      public void execute( int cursor , Object[] parms )
      {
         using SqliteCommand cmd = ds.Command( cursors[cursor].def.stmt ) ;
         helper.setParameters( cursor , new FieldSetter( cmd ) , parms ) ;
         status[cursor] = cursors[cursor].execute( cmd , helper , cursor , buffers[cursor] ) ;
      }

      public int getStatus( int cursor ) { return status[cursor] ; }

      // A cursor reads its one row inside execute, so nothing stays open to close.
      public void close( int cursor )
      {
      }
   }
}

namespace GeneXus.Data.NTier.ADO
{
   public class FieldGetter : IFieldGetter
   {
      private SqliteDataReader rdr ;

      public FieldGetter( SqliteDataReader rdr ) { this.rdr = rdr ; }

      // A stored NULL reads as the type's empty value: "", 0 or DateTime.MinValue.
      public Object getValue( int id , Type type )
      {
         if ( rdr.IsDBNull( id ) )
         {
            return ( type == typeof( string ) ) ? "" : Activator.CreateInstance( type ) ;
         }
         return Convert.ChangeType( rdr.GetValue( id ) , type , CultureInfo.InvariantCulture ) ;
      }

      public bool wasNull( int id ) { return rdr.IsDBNull( id ) ; }
   }

   public class FieldSetter : IFieldSetter
   {
      private SqliteCommand cmd ;

      public FieldSetter( SqliteCommand cmd ) { this.cmd = cmd ; }

      public void setParameter( int id , Object value ) { cmd.Parameters.AddWithValue( "?" + id , value ?? DBNull.Value ) ; }
   }
}
