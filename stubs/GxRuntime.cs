// Stand-in for the GeneXus runtime that the component runs on (context, handler base, silent-transaction
// interface, messages, utilities, session, procedure base): only the members that the project calls.
using System;
using System.Collections.Generic;
using System.Xml.Linq;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Resources;
using GeneXus.Utils;

namespace GeneXus.Application
{
   public interface IGxContext
   {
      msglist GX_msglist { get; }
      LocalUtil localUtil { get; }
      GxWebSession GetSession( ) ;
      GxDataStore GetDataStore( string name ) ;
      void AddDataStore( GxDataStore ds ) ;
      void SetDefaultTheme( string theme ) ;
      string GetTheme( ) ;
   }

   public class GxContext : IGxContext
   {
      private Dictionary<string, GxDataStore> stores = new Dictionary<string, GxDataStore>( StringComparer.OrdinalIgnoreCase ) ;
      private GxWebSession session = new GxWebSession( ) ;
      private string theme ;
      public msglist GX_msglist { get; } = new msglist( ) ;
      public LocalUtil localUtil { get; } = new LocalUtil( ) ;
      public GxWebSession GetSession( ) { return session ; }
      public GxDataStore GetDataStore( string name ) { return stores.GetValueOrDefault( name ) ; }
      public void AddDataStore( GxDataStore ds ) { stores[ds.Name] = ds ; }
      public void SetDefaultTheme( string theme ) { this.theme = theme ; }
      public string GetTheme( ) { return theme ; }
   }
}

namespace GeneXus.Http
{
   public class GXHttpHandler
   {
      protected GeneXus.Application.IGxContext context ;
      public bool IsMain { get; protected set; }
      protected msglist GX_msglist { get { return context.GX_msglist ; } }
   }

   public class GxWebSession
   {
      private Dictionary<string, string> values = new Dictionary<string, string>( ) ;
      public string Get( string key ) { return values.GetValueOrDefault( key , "" ) ; }
      public void Set( string key , string value ) { values[key] = value ; }
   }
}

namespace GeneXus.Utils
{
   public interface IGxSilentTrn
   {
      GeneXus.Application.IGxContext context { get; set; }
   }

   // The messages of the context, by their text.
   public class msglist : List<string>
   {
      public void addItem( string msg , string id , int type , string att , bool display = true ) { Add( msg ) ; }
   }

   public static class StringUtil
   {
      public static string RTrim( string s ) { return s?.TrimEnd( ' ' ) ; }
   }

   public static class DateTimeUtil
   {
      public static DateTime ResetTime( DateTime d ) { return d.Date ; }
   }

   public class GxContentInfo
   {
   }

   public class GxUserType
   {
      protected XElement xml ;
      // An empty text (a missing session entry) leaves the object empty and answers false.
      public bool FromXml( string sXML , Object sMessages , string sName , string sNameSpace )
      {
         xml = string.IsNullOrEmpty( sXML ) ? null : XElement.Parse( sXML ) ;
         return xml != null ;
      }
   }
}

namespace GeneXus.Resources
{
   public class LocalUtil
   {
      public DateTime YMDToD( int year , int month , int day ) { return new DateTime( year , month , day ) ; }
   }
}

namespace GeneXus.Procedure
{
   public class GXProcedure
   {
      protected GeneXus.Application.IGxContext context ;
   }
}
