/*
 * Runs a procedure against four named data stores, taking an observation text and handing back a
 * collection of folio items. Each constructor binds a context and looks up the DORRELOR,
 * TransaccionesCatastro, Telsalia and Default stores. execute stores the text in a field, creates
 * an empty collection, calls initialize and then executePrivate, and returns the collection
 * through its out parameter. executeSubmit instead prepares a second instance and queues its work
 * on the thread pool.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {
	public partial class aplicarsolaltapredioatributosusuario : GeneXus.Procedure.GXProcedure {
		/// <summary>
		/// aplicarsolaltapredioatributosusuario
		/// </summary>
		public aplicarsolaltapredioatributosusuario( )
		{
         	// Builds a private context and loads its data stores before the four lookups below,
         	// marking the instance as the main program.
         	base.context = (GeneXus.Application.IGxContext) new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsDORRELOR = this.context.GetDataStore("DORRELOR");
			dsTransaccionesCatastro = this.context.GetDataStore("TransaccionesCatastro");
			dsTelsalia = this.context.GetDataStore("Telsalia");
			dsDefault = this.context.GetDataStore("Default");
			IsMain = true;
			context.SetTheme("K2B3");
		}

		public aplicarsolaltapredioatributosusuario(GeneXus.Application.IGxContext context)
		{
         	// Shares the caller's context, so no stores are loaded and no theme is set here.
         	this.context = context;
			IsMain = false;
			dsDORRELOR = this.context.GetDataStore("DORRELOR");
			dsTransaccionesCatastro = this.context.GetDataStore("TransaccionesCatastro");
			dsTelsalia = this.context.GetDataStore("Telsalia");
			dsDefault = this.context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		public void execute(string aP0_Observaciones ,
                        out GeneXus.Utils.IGxCollection aP1_GuardaFolioPredios )
		{
			this.AV26Observaciones = aP0_Observaciones;
			// A fresh collection on each call keeps items from an earlier call out of this result.
			this.AV23GuardaFolioPredios = new GxObjectCollection( context, "GuardaFolioPredios.GuardaFolioPrediosItem", "Galvelix_23", "SdtGuardaFolioPredios_GuardaFolioPrediosItem", "GeneXus.Programs") ;
			initialize();
			executePrivate();
			aP1_GuardaFolioPredios=this.AV23GuardaFolioPredios;
		}

		public GeneXus.Utils.IGxCollection executeUdp( string aP0_Observaciones )
		{
			execute(aP0_Observaciones, out aP1_GuardaFolioPredios);
			return AV23GuardaFolioPredios ;
		}

		public void executeSubmit( string aP0_Observaciones ,
                                   out GeneXus.Utils.IGxCollection aP1_GuardaFolioPredios )
		{
			aplicarsolaltapredioatributosusuario objaplicarsolaltapredioatributosusuario;
			objaplicarsolaltapredioatributosusuario = new aplicarsolaltapredioatributosusuario();
			objaplicarsolaltapredioatributosusuario.AV26Observaciones = aP0_Observaciones;
			objaplicarsolaltapredioatributosusuario.AV23GuardaFolioPredios = new GxObjectCollection( context, "GuardaFolioPredios.GuardaFolioPrediosItem", "Galvelix_23", "SdtGuardaFolioPredios_GuardaFolioPrediosItem", "GeneXus.Programs") ;
			objaplicarsolaltapredioatributosusuario.initialize();
			// The queued run uses the new instance, and this method returns before that run
			// finishes.
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch),objaplicarsolaltapredioatributosusuario);
			aP1_GuardaFolioPredios=this.AV23GuardaFolioPredios;
		}

		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((aplicarsolaltapredioatributosusuario)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// Failures on the pool thread are written to the event log under "Design" and then
				// thrown again.
				GeneXus.Utils.GXUtil.SaveToEventLog("Design", e);
				throw e;
			}
		}

	}
}
