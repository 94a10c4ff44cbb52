using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Application;
using System;
using System.Drawing.Imaging;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Web.SessionState;
using System.Data;
using System.Data.SqlTypes;
using System.Security;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System.Threading;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using System.Net.Security;
using GeneXus.Management;
namespace GeneXus.Programs {
	/// <summary>
	/// Removes the top item from a navigation stack and hands the result to k2bsetstack.
	/// </summary>
	public class k2bstackpop : GXProcedure {
		public k2bstackpop( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			// Only the parameterless constructor owns its context, so only then does cleanup close
			// the connections.
			IsMain = true;
			context.SetTheme("K2B3") ;
		}

		public k2bstackpop( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		public void execute( IGxCollection aP0_Stack )
		{
			this.AV8Stack = aP0_Stack;
			initialize();
			executePrivate();
		}

		public void executeSubmit( IGxCollection aP0_Stack )
		{
			k2bstackpop objk2bstackpop;
			objk2bstackpop = new k2bstackpop();
			objk2bstackpop.AV8Stack = aP0_Stack;
			objk2bstackpop.initialize();
			// The work runs later on a pool thread with its own fresh context; this call returns
			// before it is done.
			ThreadPool.QueueUserWorkItem(executePrivateCatch, objk2bstackpop);
		}

		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((k2bstackpop)stateInfo).executePrivate();
			}
			catch ( Exception e)
			{
				// The exception is written to the event log under "Design" and then thrown again.
				GXUtil.SaveToEventLog("Design", e);
				throw e;
			}
		}
		private void executePrivate( )
		{
			// An empty stack is left as is rather than removing from nothing.
			if ( AV8Stack.Count > 0 )
			{
				// GeneXus collections are 1-based, so index Count is the last item, the top of the
				// stack.
				AV8Stack.RemoveItem(AV8Stack.Count);
			}
			// The stack is passed on even when nothing was removed.
			new k2bsetstack(context ).execute( AV8Stack) ;
			cleanup();
		}

		protected void cleanup( )
		{
			CloseOpenCursors();
			// A context supplied by the caller keeps its connections open for the caller's further
			// use.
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
			context.Gx_err = 0;
		}

		[ObjectCollection(ItemType=typeof( SdtK2BStack_K2BStackItem ))]
		private IGxCollection AV8Stack ;
	}

}
namespace GeneXus.Programs {
	/// <summary>
	/// Looks up one stored setting by source code, year and setting name within a fixed module and
	/// returns its text, number and option values with an "S"/"N" found flag.
	/// </summary>
	public class plocpreferenciatlania : GXProcedure {
		public plocpreferenciatlania( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDORRELOR = context.GetDataStore("DORRELOR");
			dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
			dsTelsalia = context.GetDataStore("Telsalia");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetTheme("K2B3") ;
		}

		public plocpreferenciatlania( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDORRELOR = context.GetDataStore("DORRELOR");
			dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
			dsTelsalia = context.GetDataStore("Telsalia");
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		public void execute( ref string aP0_CveFteMT ,
							 ref short aP1_CveEjeMT ,
							 ref string aP2_Preferen ,
							 ref string aP3_ValTexPref ,
							 ref decimal aP4_ValNumPref ,
							 ref string aP5_ValOpcPref ,
							 ref string aP6_ExistePref )
		{
			// Inputs are copied into fields and copied back after the run, so the caller's value
			// arguments are always overwritten.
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
			// The return value is the found flag, "S" when a row matched and "N" otherwise.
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
			ThreadPool.QueueUserWorkItem(executePrivateCatch, objplocpreferenciatlania);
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
			catch ( Exception e)
			{
				GXUtil.SaveToEventLog("Design", e);
				throw e;
			}
		}
		private void executePrivate( )
		{
			// Defaults come first so a miss returns 0, empty strings and "N" whatever the caller
			// passed in the ref arguments.
			AV14ValNumPref = (decimal)(0) ;
			AV15ValOpcPref = "" ;
			AV16ValTexPref = "" ;
			// The module key is fixed, so only settings stored under this module are found; it
			// binds to a Char(10) parameter.
			AV10Modulo = "TLANIA" ;
			AV9ExistePref = "N" ;
			/* Using cursor P001B2 */
			pr_telsalia.execute(0, new Object[] {A1CveFteMT, A39CveEjeMT, AV10Modulo, AV12Preferen});
			// Reads at most one row: status 101 marks no further row, and the break below leaves
			// after the first, so duplicate keys give the first in ORDER BY order.
			while ( (pr_telsalia.getStatus(0) != 101) )
			{
				// The query is bound to source code, year, module and setting name in that order;
				// setParameters reads them by the same positions.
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
				break;
			}
			pr_telsalia.close(0);
			cleanup();
		}

		protected void cleanup( )
		{
			CloseOpenCursors();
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
			// The array order here must match the buf indexes used in getResults.
			pr_telsalia = new DataStoreProvider(context, new plocpreferenciatlania__telsalia(),
				new Object[][] {
				new Object[] {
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
		private GeneXus.Data.IGxDataStore dsDORRELOR ;
		private GeneXus.Data.IGxDataStore dsTransaccionesCatastro ;
		private GeneXus.Data.IGxDataStore dsTelsalia ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private IDataStoreProvider pr_telsalia ;
		private string[] P001B2_A1CveFteMT ;
		private short[] P001B2_A39CveEjeMT ;
		private string[] P001B2_A73CvePref ;
		private string[] P001B2_A72CveModApl ;
		private string[] P001B2_A83ValTexPref ;
		private decimal[] P001B2_A81ValNumPref ;
		private string[] P001B2_A82ValOpcPref ;
		private string aP0_CveFteMT ;
		private short aP1_CveEjeMT ;
		private string aP2_Preferen ;
		private string aP3_ValTexPref ;
		private decimal aP4_ValNumPref ;
		private string aP5_ValOpcPref ;
		private string aP6_ExistePref ;
	}


}
namespace GeneXus.Programs {
	/// <summary>
	/// Maps a record-editing mode code to the caption shown on its button.
	/// </summary>
	public class k2bgetbuttoncaption : GXProcedure {
		public k2bgetbuttoncaption( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetTheme("K2B3") ;
		}

		public k2bgetbuttoncaption( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		public void execute( string aP0_TrnMode ,
							 out string aP1_BtnCaption )
		{
			this.AV8TrnMode = aP0_TrnMode;
			// The caption starts empty so a mode matching none of the four codes returns "".
			this.AV11BtnCaption = "" ;
			initialize();
			executePrivate();
			aP1_BtnCaption=this.AV11BtnCaption;
		}

		public string executeUdp( string aP0_TrnMode )
		{
			this.AV8TrnMode = aP0_TrnMode;
			this.AV11BtnCaption = "" ;
			initialize();
			executePrivate();
			aP1_BtnCaption=this.AV11BtnCaption;
			return AV11BtnCaption ;
		}

		public void executeSubmit( string aP0_TrnMode ,
								   out string aP1_BtnCaption )
		{
			k2bgetbuttoncaption objk2bgetbuttoncaption;
			objk2bgetbuttoncaption = new k2bgetbuttoncaption();
			objk2bgetbuttoncaption.AV8TrnMode = aP0_TrnMode;
			objk2bgetbuttoncaption.AV11BtnCaption = "" ;
			objk2bgetbuttoncaption.initialize();
			ThreadPool.QueueUserWorkItem(executePrivateCatch, objk2bgetbuttoncaption);
			aP1_BtnCaption=this.AV11BtnCaption;
		}

		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((k2bgetbuttoncaption)stateInfo).executePrivate();
			}
			catch ( Exception e)
			{
				GXUtil.SaveToEventLog("Design", e);
				throw e;
			}
		}
		private void executePrivate( )
		{
			// Modes are checked in order and the first exact match sets the caption; the codes are
			// UPD, INS, DLT and DSP.
			if ( StringUtil.StrCmp(AV8TrnMode, "UPD") == 0 )
			{
				AV11BtnCaption = "Actualizar" ;
			}
			else if ( StringUtil.StrCmp(AV8TrnMode, "INS") == 0 )
			{
				AV11BtnCaption = "Insertar" ;
			}
			else if ( StringUtil.StrCmp(AV8TrnMode, "DLT") == 0 )
			{
				AV11BtnCaption = "Eliminar" ;
			}
			else if ( StringUtil.StrCmp(AV8TrnMode, "DSP") == 0 )
			{
				AV11BtnCaption = "Mostrar" ;
			}
			cleanup();
		}

		protected void cleanup( )
		{
			CloseOpenCursors();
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
			context.Gx_err = 0;
		}

		private string AV8TrnMode ;
		private string AV11BtnCaption ;
		private string aP1_BtnCaption ;
	}

}
