using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// Applies the fiscal-address modification requests authorized from the panel (observacionesbitacora SMD,A with another source than "E").
	/// The requests chosen in the list wwsolicitudmodificaciondomfiscalaplicar are kept in the web session under
	/// "Guarda SDT Aplicar SolModDom"; the steps are those of aplicarsolmoddomicilioatributos, which reads its requests under
	/// "SDT Autorizar SolModDomicilio Atributo": the list is handed on under that key and the procedure runs with the
	/// remarks given.
	/// </summary>
	public class aplicarsolicitudmodificaciondomicilio : GXProcedure
	{
		public aplicarsolicitudmodificaciondomicilio( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			IsMain = true ;
			context.SetTheme("K2B3");
		}

		public aplicarsolicitudmodificaciondomicilio( IGxContext context )
		{
			this.context = context;
			IsMain = false ;
		}

		public void release( )
		{
		}

		public void execute( string aP0_Observaciones )
		{
			this.AV8Observaciones = aP0_Observaciones;
			initialize();
			executePrivate();
		}

		public void executeSubmit( string aP0_Observaciones )
		{
			aplicarsolicitudmodificaciondomicilio objaplicarsolicitudmodificaciondomicilio;
			objaplicarsolicitudmodificaciondomicilio = new aplicarsolicitudmodificaciondomicilio();
			objaplicarsolicitudmodificaciondomicilio.AV8Observaciones = aP0_Observaciones;
			objaplicarsolicitudmodificaciondomicilio.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch), objaplicarsolicitudmodificaciondomicilio);
		}

		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((aplicarsolicitudmodificaciondomicilio)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		void executePrivate( )
		{
			/* 'RESTOREVARIABLES' Routine */
			AV9SDTPanel.FromXml(AV10Session.Get("Guarda SDT Aplicar SolModDom"), "");
			AV10Session.Set("SDT Autorizar SolModDomicilio Atributo", AV9SDTPanel.ToXml(false, "WWSolicitudModificacionDomFiscalAplicarSDT.WWSolicitudModificacionDomFiscalAplicarSDTItem", "Altep_23"));
			new aplicarsolmoddomicilioatributos(context ).execute(  AV8Observaciones) ;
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
			AV9SDTPanel = new GxObjectCollection( context, "WWSolicitudModificacionDomFiscalAplicarSDT.WWSolicitudModificacionDomFiscalAplicarSDTItem", "Altep_23", "SdtWWSolicitudModificacionDomFiscalAplicarSDT_WWSolicitudModificacionDomFiscalAplicarSDTItem", "GeneXus.Programs");
			AV10Session = new GxWebSession( context);
			context.Gx_err = 0;
		}

		private string AV8Observaciones ;
		[ObjectCollection(ItemType=typeof( SdtWWSolicitudModificacionDomFiscalAplicarSDT_WWSolicitudModificacionDomFiscalAplicarSDTItem ))]
		private IGxCollection AV9SDTPanel ;
		private GxWebSession AV10Session ;
	}

}
