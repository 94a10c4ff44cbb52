/*
 * Fills three report titles for a fuente and ejercicio by calling plocpreferencia for the
 * preferences TIT1REPORT, TIT2REPORT and TIT3REPORT in turn. When a preference exists, its text,
 * cut to 60 characters, becomes the title; otherwise the title falls back to "Titulo 1", "Titulo
 * 2" or "Titulo 3". The three title parameters are outputs only, so whatever the caller passes is
 * replaced. All calls share this procedure's context, so plocpreferencia leaves its connections
 * open and only cleanup here may close them.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Http;
using GeneXus.Utils;
using System;
using System.Threading;
namespace GeneXus.Programs
{
	public class plocencabezados : GXProcedure
	{
		public plocencabezados( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
		}

		public plocencabezados( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		public void execute( ref string aP0_CveFteMT ,
							 ref short aP1_CveEjeMT ,
							 ref string aP2_Titulo1 ,
							 ref string aP3_Titulo2 ,
							 ref string aP4_Titulo3 )
		{
			this.A739CveFte = aP0_CveFteMT;
			this.A740CveEje = aP1_CveEjeMT;
			this.AV10Titulo = aP2_Titulo1;
			this.AV11Titulo = aP3_Titulo2;
			this.AV12Titulo = aP4_Titulo3;
			initialize();
			executePrivate();
			aP0_CveFteMT=this.A739CveFte;
			aP1_CveEjeMT=this.A740CveEje;
			aP2_Titulo1=this.AV10Titulo;
			aP3_Titulo2=this.AV11Titulo;
			aP4_Titulo3=this.AV12Titulo;
		}

		public void executeSubmit( ref string aP0_CveFteMT ,
								   ref short aP1_CveEjeMT ,
								   ref string aP2_Titulo1 ,
								   ref string aP3_Titulo2 ,
								   ref string aP4_Titulo3 )
		{
			plocencabezados objplocencabezados;
			objplocencabezados = new plocencabezados();
			objplocencabezados.A739CveFte = aP0_CveFteMT;
			objplocencabezados.A740CveEje = aP1_CveEjeMT;
			objplocencabezados.AV10Titulo = aP2_Titulo1;
			objplocencabezados.AV11Titulo = aP3_Titulo2;
			objplocencabezados.AV12Titulo = aP4_Titulo3;
			objplocencabezados.initialize();
			ThreadPool.QueueUserWorkItem( new WaitCallback( objplocencabezados.executePrivateCatch ));
			aP0_CveFteMT=this.A739CveFte;
			aP1_CveEjeMT=this.A740CveEje;
			aP2_Titulo1=this.AV10Titulo;
			aP3_Titulo2=this.AV11Titulo;
			aP4_Titulo3=this.AV12Titulo;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Tonal05", e);
				throw;
			}
		}

		private void executePrivate( )
		{
			// The preference key is set before each call because plocpreferencia takes it by ref.
			// The text, number and option are cleared so each lookup starts from empty values.
			AV9Prefere = "TIT1REPORT";
			AV14ValOpc = "";
			AV13ValNum = 0;
			AV15ValTex = "";
			// Fuente and ejercicio are passed by ref too, but plocpreferencia writes back the same
			// values, so the later lookups use unchanged keys.
			new GeneXus.Programs.plocpreferencia(context ).execute(  ref  A739CveFte,  ref  A740CveEje,  ref  AV9Prefere,  ref  AV15ValTex,  ref  AV13ValNum,  ref  AV14ValOpc,  ref  AV8ExiPref) ;
			// Both sides are right-trimmed, so a flag padded with trailing spaces still matches
			// "S". Any other value, including "N" or empty, takes the default.
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV8ExiPref), StringUtil.RTrim( "S")) == 0 )
			{
				// Keeps at most 60 characters of the stored text, which getResults reads with
				// length 250.
				AV10Titulo = StringUtil.Substring( AV15ValTex, 1, 60);
			}
			else
			{
				AV10Titulo = "Titulo 1";
			}
			AV9Prefere = "TIT2REPORT";
			AV14ValOpc = "";
			AV13ValNum = 0;
			AV15ValTex = "";
			new GeneXus.Programs.plocpreferencia(context ).execute(  ref  A739CveFte,  ref  A740CveEje,  ref  AV9Prefere,  ref  AV15ValTex,  ref  AV13ValNum,  ref  AV14ValOpc,  ref  AV8ExiPref) ;
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV8ExiPref), StringUtil.RTrim( "S")) == 0 )
			{
				AV11Titulo = StringUtil.Substring( AV15ValTex, 1, 60);
			}
			else
			{
				AV11Titulo = "Titulo 2";
			}
			AV9Prefere = "TIT3REPORT";
			AV14ValOpc = "";
			AV13ValNum = 0;
			AV15ValTex = "";
			new GeneXus.Programs.plocpreferencia(context ).execute(  ref  A739CveFte,  ref  A740CveEje,  ref  AV9Prefere,  ref  AV15ValTex,  ref  AV13ValNum,  ref  AV14ValOpc,  ref  AV8ExiPref) ;
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV8ExiPref), StringUtil.RTrim( "S")) == 0 )
			{
				AV12Titulo = StringUtil.Substring( AV15ValTex, 1, 60);
			}
			else
			{
				AV12Titulo = "Titulo 3";
			}
			cleanup();
		}

		protected void cleanup( )
		{
			this.aP0_CveFteMT=this.A739CveFte;
			this.aP1_CveEjeMT=this.A740CveEje;
			this.aP2_Titulo1=this.AV10Titulo;
			this.aP3_Titulo2=this.AV11Titulo;
			this.aP4_Titulo3=this.AV12Titulo;
			CloseOpenCursors();
			// Connections are closed only when this procedure made its own context; with a
			// caller's context they stay open for the caller.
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
			AV9Prefere = "";
			AV14ValOpc = "";
			AV13ValNum = 0;
			AV15ValTex = "";
			AV8ExiPref = "";
			context.Gx_err = 0;
		}

		private short A740CveEje ;
		private decimal AV13ValNum ;
		private string A739CveFte ;
		private string AV10Titulo ;
		private string AV11Titulo ;
		private string AV12Titulo ;
		private string AV9Prefere ;
		private string AV14ValOpc ;
		private string AV15ValTex ;
		private string AV8ExiPref ;
		private string aP0_CveFteMT ;
		private short aP1_CveEjeMT ;
		private string aP2_Titulo1 ;
		private string aP3_Titulo2 ;
		private string aP4_Titulo3 ;
	}

}
