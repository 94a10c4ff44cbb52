/*
 * Applies a stored list of lot-division requests by restoring it from XML and then, for each
 * request line, running a fixed chain of update routines. executePrivate first loads the caller
 * context and two preferences, then calls S1118 to restore the list and S1224 to walk it. The
 * routines share state through instance fields, and the returnInSub flag lets any of them end the
 * run early. The data stores are committed only when both routines finish without that flag.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Application;
namespace GeneXus.Programs {
	public partial class aplicarsolicituddivisionatributosvallelix : GXProcedure
	{
		/// <summary>
		/// Stand-alone constructor: builds its own context, loads the data stores and marks the
		/// instance as main; executeSubmit uses it for the background copy.
		/// </summary>
		public aplicarsolicituddivisionatributosvallelix( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsDORRELOR = context.GetDataStore("DORRELOR");
			dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
			dsTelsalia = context.GetDataStore("Telsalia");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetTheme("K2B3");
		}

		/// <summary>
		/// Constructor for calls from other programs: it reuses the caller's context, so the
		/// caller's transaction also holds this procedure's changes.
		/// </summary>
		public aplicarsolicituddivisionatributosvallelix( IGxContext context )
		{
			this.context = context;
			IsMain = false ;
			dsDORRELOR = context.GetDataStore("DORRELOR");
			dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
			dsTelsalia = context.GetDataStore("Telsalia");
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Stores the observation text, gives the run a fresh empty result collection and hands
		/// that collection back through the out parameter.
		/// </summary>
		public void execute( string aP0_Observaciones ,
							 out IGxCollection aP1_GuardaFolioPredios )
		{
			this.AV34Observaciones = aP0_Observaciones;
			this.AV31GuardaFolioPredios = new GxObjectCollection( context, "GuardaFolioPredios.GuardaFolioPrediosItem", "Galvelix_23", "SdtGuardaFolioPredios_GuardaFolioPrediosItem", "GeneXus.Programs") ;
			initialize();
			executePrivate();
			aP1_GuardaFolioPredios=this.AV31GuardaFolioPredios;
		}

		/// <summary>
		/// Same run as execute, but the collection is returned instead of passed through an out
		/// parameter.
		/// </summary>
		public IGxCollection executeUdp( string aP0_Observaciones )
		{
			this.AV34Observaciones = aP0_Observaciones;
			this.AV31GuardaFolioPredios = new GxObjectCollection( context, "GuardaFolioPredios.GuardaFolioPrediosItem", "Galvelix_23", "SdtGuardaFolioPredios_GuardaFolioPrediosItem", "GeneXus.Programs") ;
			initialize();
			executePrivate();
			aP1_GuardaFolioPredios=this.AV31GuardaFolioPredios;
			return AV31GuardaFolioPredios ;
		}

		public void executeSubmit( string aP0_Observaciones ,
								   out IGxCollection aP1_GuardaFolioPredios )
		{
			aplicarsolicituddivisionatributosvallelix objaplicarsolicituddivisionatributosvallelix;
			objaplicarsolicituddivisionatributosvallelix = new aplicarsolicituddivisionatributosvallelix();
			objaplicarsolicituddivisionatributosvallelix.AV34Observaciones = aP0_Observaciones;
			objaplicarsolicituddivisionatributosvallelix.AV31GuardaFolioPredios = new GxObjectCollection( context, "GuardaFolioPredios.GuardaFolioPrediosItem", "Galvelix_23", "SdtGuardaFolioPredios_GuardaFolioPrediosItem", "GeneXus.Programs") ;
			objaplicarsolicituddivisionatributosvallelix.initialize();
			// The queued copy runs on a thread-pool thread, so this call returns before that run
			// ends.
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch), objaplicarsolicituddivisionatributosvallelix);
			aP1_GuardaFolioPredios=this.AV31GuardaFolioPredios;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((aplicarsolicituddivisionatributosvallelix)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// Errors are written to the event log instead of being thrown, since no caller
				// waits on the pool thread.
				GXUtil.SaveToEventLog("Design", e);
			}
		}

		private void executePrivate( )
		{
			new k2bgetcontext(context ).execute( out  AV23Context) ;
			// Results and the folio counter are reset, so each run starts from an empty list and
			// zero.
			AV31GuardaFolioPredios.Clear();
			AV45SiguienteFolio = 0;
			AV30FechaActual = DateTimeUtil.ServerDate( context, "DEFAULT");
			AV9AnioServer = (short)(DateTimeUtil.Year( AV30FechaActual));
			GXt_char1 = AV23Context.gxTpr_Fuentedatos;
			GXt_int2 = AV23Context.gxTpr_Ejercicio;
			GXt_char3 = "VALBALEDOP";
			// Properties cannot be passed by ref, so source and year go through temporaries and
			// are copied back afterwards; the looked-up value lands in AV147VALBALEDOP.
			new plocpreferencia(context ).execute( ref  GXt_char1, ref  GXt_int2, ref  GXt_char3, ref  AV146ValTexPref, ref  AV147VALBALEDOP, ref  AV148ValOpcPref, ref  AV149ExistePref) ;
			AV23Context.gxTpr_Fuentedatos = GXt_char1;
			AV23Context.gxTpr_Ejercicio = GXt_int2;
			GXt_char4 = AV23Context.gxTpr_Fuentedatos;
			GXt_int5 = AV23Context.gxTpr_Ejercicio;
			GXt_char6 = "VALEDIEDOP";
			// The second lookup overwrites AV146, AV148 and AV149; only AV150VALEDIEDOP keeps its
			// own result.
			new plocpreferencia(context ).execute( ref  GXt_char4, ref  GXt_int5, ref  GXt_char6, ref  AV146ValTexPref, ref  AV150VALEDIEDOP, ref  AV148ValOpcPref, ref  AV149ExistePref) ;
			AV23Context.gxTpr_Fuentedatos = GXt_char4;
			AV23Context.gxTpr_Ejercicio = GXt_int5;
			S1118 ();
			if ( returnInSub )
			{
				returnInSub = true;
				cleanup();
				if (true) return;
			}
			S1224 ();
			if ( returnInSub )
			{
				returnInSub = true;
				cleanup();
				if (true) return;
			}
			// Reached only when neither routine set returnInSub; the early returns above skip this
			// commit.
			context.CommitDataStores("AplicarSolicitudDivisionAtributosVallelix");
			cleanup();
		}

		/// <summary>
		/// Rebuilds the request list from the XML stored under this key; S1224 reads the list it
		/// leaves.
		/// </summary>
		protected void S1118( )
		{
			/* 'RESTOREVARIABLES' Routine */
			AV115WWSolicitudDivisionPrediosSDT.FromXml(AV33GuardarSDTAutorizarSolDivAtributos.Get("SDT Autorizar SolDivision Atributo"), "");
		}

		/// <summary>
		/// Walks the list by 1-based index, reading Count on every pass; an empty list runs no
		/// routines.
		/// </summary>
		protected void S1224( )
		{
			/* 'UPDATEEVDEREL' Routine */
			AV191GXV1 = 1;
			while ( AV191GXV1 <= AV115WWSolicitudDivisionPrediosSDT.Count )
			{
				AV116WWSolicitudDivisionPrediosSDTLineas = ((SdtWWSolicitudDivisionPrediosSDT_WWSolicitudDivisionPrediosSDTItem)AV115WWSolicitudDivisionPrediosSDT.Item(AV191GXV1));
				AV24CveFteMT = AV116WWSolicitudDivisionPrediosSDTLineas.gxTpr_Cveftemt;
				AV97SolicitudDivisionPrediosId = AV116WWSolicitudDivisionPrediosSDTLineas.gxTpr_Solicituddivisionprediosid;
				AV145PredioId = AV116WWSolicitudDivisionPrediosSDTLineas.gxTpr_Predioprincipaldivisionid;
				// Each line runs S131 through S171 in this order, using the key, principal lot and
				// source copied just above.
				S131 ();
				// If a routine sets returnInSub, the rest of the lines are skipped and
				// executePrivate then returns without committing.
				if (returnInSub) return;
				S141 ();
				if (returnInSub) return;
				S151 ();
				if (returnInSub) return;
				S161 ();
				if (returnInSub) return;
				S171 ();
				if (returnInSub) return;
				AV191GXV1 = (int)(AV191GXV1+1);
			}
		}
	}
}
