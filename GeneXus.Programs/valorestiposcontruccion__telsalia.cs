/*
 * Supplies the TELSALIA provider with three cursor definitions, binds their two key parameters,
 * and copies back their one result column. getCursors builds the definitions once, then
 * setParameters and getResults are called by cursor index.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Management;
using GeneXus.Programs;
using GeneXus.Resources;
using GeneXus.Services;
using GeneXus.Security;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Procedure;
using System.Xml.Serialization;

namespace GeneXus.Programs
{
	/// <summary>
	/// Cursors for the TELSALIA data store. All three run the same existence check: a fund source
	/// and fiscal year pair must be present in XI000004.
	/// </summary>
	public class valorestiposcontruccion__telsalia : DataStoreHelperBase, IDataStoreHelper
	{
      /// <summary>
      /// Calls cursorDefinitions first so def is filled in. It then wraps each definition in a
      /// ForEachCursor, keeping the positions that the buffer groups follow.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
       };
    }

   /// <summary>
   /// Static, so the definitions are built on the first call and then shared by every instance.
   /// </summary>
   private static CursorDef[] def;
   private void cursorDefinitions( )
   {
     if ( def == null )
     {
       Object[] prmT001C6;
       prmT001C6 = new Object[] {
       new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
       new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0}
       };
       Object[] prmT001C8;
       prmT001C8 = new Object[] {
       new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
       new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0}
       };
       Object[] prmT001C23;
       prmT001C23 = new Object[] {
       new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
       new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0}
       };
       // WITH (NOLOCK) lets SQL Server read XI000004 without taking shared locks, so a query can
       // return rows that are not yet committed.
       def= new CursorDef[] {
           new CursorDef("T001C6", "SELECT [CveFteMT] FROM [XI000004] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT001C6,1, GxCacheFrequency.OFF ,true,false )
          ,new CursorDef("T001C8", "SELECT [CveFteMT] FROM [XI000004] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT001C8,1, GxCacheFrequency.OFF ,true,false )
          ,new CursorDef("T001C23", "SELECT [CveFteMT] FROM [XI000004] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT001C23,1, GxCacheFrequency.OFF ,true,false )
       };
     }
   }

   /// <summary>
   /// For any of the three cursors, reads column 1 as a string of up to 10 characters, matching the
   /// Char(10) key, into index 0 of the cursor's only buffer. A cursor index outside 0 to 2 leaves
   /// the buffer unchanged.
   /// </summary>
   public void getResults( int cursor ,
                           IFieldGetter rslt ,
                           Object[] buf )
   {
      switch ( cursor )
      {
            case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  return;
            case 1 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  return;
            case 2 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  return;
      }
   }

   public void setParameters( int cursor ,
                              IFieldSetter stmt ,
                              Object[] parms )
   {
      switch ( cursor )
      {
            case 0 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  return;
            case 1 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  return;
            case 2 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  return;
      }
   }

   /// <summary>
   /// Returns the name of the store these cursors run against.
   /// </summary>
   public String getDataStoreName( )
   {
     return "TELSALIA" ;
   }

}

}
