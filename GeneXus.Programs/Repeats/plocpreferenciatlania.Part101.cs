/*
 * Looks up one preference row in table XI000005 of the Telsalia data store, matching the given
 * CveFteMT and CveEjeMT, the module fixed to "TLANIA" and the preference key. It copies that row's
 * text, numeric and option values into the ref outputs and sets ExistePref to "S", or leaves the
 * defaults with "N" when no row matches. The helper class plocpreferenciatlania__telsalia defines
 * the SQL, binds the four parameters and writes seven result columns into one-element arrays.
 * initialize registers those arrays with the DataStoreProvider, so it must run before
 * executePrivate opens the cursor.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Web.Security;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs
{
   public class plocpreferenciatlania : GXProcedure
   {
      public plocpreferenciatlania( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDORRELOR = context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
			IsMain = true;
         context.SetTheme("K2B3");
      }

      public plocpreferenciatlania( IGxContext context )
      {
         this.context = context;
			// With IsMain false, cleanup leaves the shared context's connections open.
			IsMain = false;
         dsDORRELOR = context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// All seven arguments are ref, but the four output values are reset by executePrivate, so
      /// whatever the caller passes in them is ignored. Only CveFteMT, CveEjeMT and Preferen act as
      /// inputs.
      /// </summary>
      public void execute( ref string aP0_CveFteMT ,
                           ref short aP1_CveEjeMT ,
                           ref string aP2_Preferen ,
                           ref string aP3_ValTexPref ,
                           ref decimal aP4_ValNumPref ,
                           ref string aP5_ValOpcPref ,
                           ref string aP6_ExistePref )
      {
         this.A1CveFteMT = aP0_CveFteMT;
         this.A39CveEjeMT = aP1_CveEjeMT;
         this.AV12Preferen = aP2_Preferen;
         this.AV16ValTexPref = aP3_ValTexPref;
         this.AV14ValNumPref = aP4_ValNumPref;
         this.AV15ValOpcPref = aP5_ValOpcPref;
         this.AV9ExistePref = aP6_ExistePref;
         initialize();
         executePrivate();
         aP0_CveFteMT=this.A1CveFteMT;
         aP1_CveEjeMT=this.A39CveEjeMT;
         aP2_Preferen=this.AV12Preferen;
         aP3_ValTexPref=this.AV16ValTexPref;
         aP4_ValNumPref=this.AV14ValNumPref;
         aP5_ValOpcPref=this.AV15ValOpcPref;
         aP6_ExistePref=this.AV9ExistePref;
      }

      /// <summary>
      /// This variant takes no ExistePref argument and returns the "S"/"N" flag instead.
      /// </summary>
      public string executeUdp( ref string aP0_CveFteMT ,
                                ref short aP1_CveEjeMT ,
                                ref string aP2_Preferen ,
                                ref string aP3_ValTexPref ,
                                ref decimal aP4_ValNumPref ,
                                ref string aP5_ValOpcPref )
      {
         this.A1CveFteMT = aP0_CveFteMT;
         this.A39CveEjeMT = aP1_CveEjeMT;
         this.AV12Preferen = aP2_Preferen;
         this.AV16ValTexPref = aP3_ValTexPref;
         this.AV14ValNumPref = aP4_ValNumPref;
         this.AV15ValOpcPref = aP5_ValOpcPref;
         // The seed value copied here does not matter, because executePrivate sets AV9ExistePref
         // to "N" before the query and to "S" on a hit.
         this.AV9ExistePref = aP6_ExistePref;
         initialize();
         executePrivate();
         aP0_CveFteMT=this.A1CveFteMT;
         aP1_CveEjeMT=this.A39CveEjeMT;
         aP2_Preferen=this.AV12Preferen;
         aP3_ValTexPref=this.AV16ValTexPref;
         aP4_ValNumPref=this.AV14ValNumPref;
         aP5_ValOpcPref=this.AV15ValOpcPref;
         aP6_ExistePref=this.AV9ExistePref;
         return AV9ExistePref ;
      }

      public void executeSubmit( ref string aP0_CveFteMT ,
                                 ref short aP1_CveEjeMT ,
                                 ref string aP2_Preferen ,
                                 ref string aP3_ValTexPref ,
                                 ref decimal aP4_ValNumPref ,
                                 ref string aP5_ValOpcPref ,
                                 ref string aP6_ExistePref )
      {
         plocpreferenciatlania objplocpreferenciatlania;
         objplocpreferenciatlania = new plocpreferenciatlania();
         objplocpreferenciatlania.A1CveFteMT = aP0_CveFteMT;
         objplocpreferenciatlania.A39CveEjeMT = aP1_CveEjeMT;
         objplocpreferenciatlania.AV12Preferen = aP2_Preferen;
         objplocpreferenciatlania.AV16ValTexPref = aP3_ValTexPref;
         objplocpreferenciatlania.AV14ValNumPref = aP4_ValNumPref;
         objplocpreferenciatlania.AV15ValOpcPref = aP5_ValOpcPref;
         objplocpreferenciatlania.AV9ExistePref = aP6_ExistePref;
         objplocpreferenciatlania.initialize();
         // The queued instance runs the lookup on a pool thread, and this call returns without
         // waiting for it.
         System.Threading.ThreadPool.QueueUserWorkItem((System.Threading.WaitCallback) (stateInfo => executePrivateCatch((plocpreferenciatlania)stateInfo)), objplocpreferenciatlania);
         aP0_CveFteMT=this.A1CveFteMT;
         aP1_CveEjeMT=this.A39CveEjeMT;
         aP2_Preferen=this.AV12Preferen;
         aP3_ValTexPref=this.AV16ValTexPref;
         aP4_ValNumPref=this.AV14ValNumPref;
         aP5_ValOpcPref=this.AV15ValOpcPref;
         aP6_ExistePref=this.AV9ExistePref;
      }

      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((plocpreferenciatlania)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // These defaults are the result when nothing matches: 0, two empty strings and "N".
         AV14ValNumPref = 0;
         AV15ValOpcPref = "";
         AV16ValTexPref = "";
         // The module is fixed, so the lookup only ever sees preferences stored under "TLANIA".
         AV10Modulo = "TLANIA";
         AV9ExistePref = "N";
         /* Using cursor P001B2 */
         pr_telsalia.execute(0, new Object[] {A1CveFteMT, A39CveEjeMT, AV10Modulo, AV12Preferen});
         // Rows are read while the status differs from 101, the end-of-data value this loop
         // checks. Because of the break below, at most one row is used, which is the first one in
         // the query's ORDER BY order.
         while ( (pr_telsalia.getStatus(0) != 101) )
         {
            // getResults fills slot 0 of each buffer array, and those values are copied out here
            // for the current row.
            A73CvePref = P001B2_A73CvePref[0];
            A72CveModApl = P001B2_A72CveModApl[0];
            A83ValTexPref = P001B2_A83ValTexPref[0];
            A81ValNumPref = P001B2_A81ValNumPref[0];
            A82ValOpcPref = P001B2_A82ValOpcPref[0];
            AV16ValTexPref = A83ValTexPref;
            AV14ValNumPref = A81ValNumPref;
            AV15ValOpcPref = A82ValOpcPref;
            AV9ExistePref = "S";
            /* Exiting from a For First loop. */
            if (true) break;
         }
         // The cursor is closed before cleanup, which may close the connections when this instance
         // owns the context.
         pr_telsalia.close(0);
         cleanup();
      }

      protected void cleanup( )
      {
         this.CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         AV10Modulo = "";
         scmdbuf = "";
         // Each buffer is a one-element array whose reference the provider keeps. getResults
         // writes into slot 0, so these arrays must exist before the provider is built.
         P001B2_A1CveFteMT = new string[] {""} ;
         P001B2_A39CveEjeMT = new short[1] ;
         P001B2_A73CvePref = new string[] {""} ;
         P001B2_A72CveModApl = new string[] {""} ;
         P001B2_A83ValTexPref = new string[] {""} ;
         P001B2_A81ValNumPref = new decimal[1] ;
         P001B2_A82ValOpcPref = new string[] {""} ;
         A73CvePref = "";
         A72CveModApl = "";
         A83ValTexPref = "";
         A82ValOpcPref = "";
         // The order of the buffer list fixes the indices in getResults. buf[0] is CveFteMT and
         // buf[6] is ValOpcPref, so reordering either side misroutes the columns.
         pr_telsalia = new DataStoreProvider(context, new plocpreferenciatlania__telsalia(),
            new Object[][]{new Object[]{
                    P001B2_A1CveFteMT, P001B2_A39CveEjeMT, P001B2_A73CvePref, P001B2_A72CveModApl, P001B2_A83ValTexPref, P001B2_A81ValNumPref, P001B2_A82ValOpcPref
                    }
            }
         );
         context.Gx_err = 0;
      }

      private short A39CveEjeMT ;
      private decimal AV14ValNumPref ;
      private decimal A81ValNumPref ;
      private string A1CveFteMT ;
      private string AV12Preferen ;
      private string AV16ValTexPref ;
      private string AV15ValOpcPref ;
      private string AV9ExistePref ;
      private string AV10Modulo ;
      private string scmdbuf ;
      private string A73CvePref ;
      private string A72CveModApl ;
      private string A83ValTexPref ;
      private string A82ValOpcPref ;
      private IDataStoreProvider pr_telsalia ;
      private GeneXus.Data.IGxDataStore dsDORRELOR ;
      private GeneXus.Data.IGxDataStore dsTransaccionesCatastro ;
      private GeneXus.Data.IGxDataStore dsTelsalia ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private string aP0_CveFteMT ;
      private short aP1_CveEjeMT ;
      private string aP2_Preferen ;
      private string aP3_ValTexPref ;
      private decimal aP4_ValNumPref ;
      private string aP5_ValOpcPref ;
      private string aP6_ExistePref ;
      private string[] P001B2_A1CveFteMT ;
      private short[] P001B2_A39CveEjeMT ;
      private string[] P001B2_A73CvePref ;
      private string[] P001B2_A72CveModApl ;
      private string[] P001B2_A83ValTexPref ;
      private decimal[] P001B2_A81ValNumPref ;
      private string[] P001B2_A82ValOpcPref ;
   }

   public class plocpreferenciatlania__telsalia : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The static field is shared by every instance. cursorDefinitions builds it only while it is
      /// null and then keeps it.
      /// </summary>
      private static CursorDef[] def;
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP001B2;
             // Each entry gives the parameter name, SQL type, length and scale. Their order
             // matches positions 1 to 4 in setParameters.
             prmP001B2 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
             new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0} ,
             new Object[] {"@AV10Modulo",SqlDbType.Char,10,0} ,
             new Object[] {"@AV12Preferen",SqlDbType.Char,10,0}
             } ;
             // The query filters on all four key columns and orders by them, so the loop's first
             // row is deterministic when several rows match.
             def= new CursorDef[] {
                new CursorDef("P001B2", "SELECT [CveFteMT], [CveEjeMT], [CvePref], [CveModApl], [ValTexPref], [ValNumPref], [ValOpcPref] FROM [XI000005] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [CveEjeMT] = @CveEjeMT and [CveModApl] = @AV10Modulo and [CvePref] = @AV12Preferen ORDER BY [CveFteMT], [CveEjeMT], [CveModApl], [CvePref] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP001B2,1,0,false,true )
             };
          }
       }

       public void getResults( int cursor ,
                               IFieldGetter rslt ,
                               Object[] buf )
       {
          switch ( cursor )
          {
                // Column numbers start at 1 in SELECT order. The lengths 10, 10, 10, 250 and 1 go
                // to getString for the three key columns, the text value and the option value.
                case 0 :
                   ((string[]) buf[0])[0] = rslt.getString(1, 10);
                   ((short[]) buf[1])[0] = rslt.getShort(2);
                   ((string[]) buf[2])[0] = rslt.getString(3, 10);
                   ((string[]) buf[3])[0] = rslt.getString(4, 10);
                   ((string[]) buf[4])[0] = rslt.getString(5, 250);
                   ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                   ((string[]) buf[6])[0] = rslt.getString(7, 1);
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
                   // The casts require execute's argument order and types: string, short, string,
                   // string. A value of another type throws InvalidCastException.
                   stmt.SetParameter(1, (string)parms[0]);
                   stmt.SetParameter(2, (short)parms[1]);
                   stmt.SetParameter(3, (string)parms[2]);
                   stmt.SetParameter(4, (string)parms[3]);
                   return;
          }
       }

       public string getDataStoreName( )
       {
          // The name returned here must match the data store the cursor is opened against.
          return "TELSALIA";
       }
    }

}
