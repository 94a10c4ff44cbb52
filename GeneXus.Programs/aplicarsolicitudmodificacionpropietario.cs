using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// Applies the owner modification requests authorized from the panel (observacionesbitacora SMP,A with another source than "E").
	/// The requests chosen in the authorizing panel are kept in the web session under
	/// "SDT Autorizar SolModProp"; the steps are those of aplicarsolicitudmodpropatributos, which reads its requests under
	/// "SDT Autorizar SolModProp Atributo": the panel's list is handed on under that key and the procedure runs with the
	/// remarks given.
	/// </summary>
	public class aplicarsolicitudmodificacionpropietario : GXProcedure
	{
		public aplicarsolicitudmodificacionpropietario( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			IsMain = true ;
			context.SetTheme("K2B3");
		}

		public aplicarsolicitudmodificacionpropietario( IGxContext context )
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
			aplicarsolicitudmodificacionpropietario objaplicarsolicitudmodificacionpropietario;
			objaplicarsolicitudmodificacionpropietario = new aplicarsolicitudmodificacionpropietario();
			objaplicarsolicitudmodificacionpropietario.AV8Observaciones = aP0_Observaciones;
			objaplicarsolicitudmodificacionpropietario.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch), objaplicarsolicitudmodificacionpropietario);
		}

		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((aplicarsolicitudmodificacionpropietario)stateInfo).executePrivate();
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
			AV9SDTPanel.FromXml(AV10Session.Get("SDT Autorizar SolModProp"), "");
			AV10Session.Set("SDT Autorizar SolModProp Atributo", AV9SDTPanel.ToXml(false, "WWSolicitudModificacionPropietarioAplicarSDT.WWSolicitudModificacionPropietarioAplicarSDTItem", "Galvelix_23"));
			new aplicarsolicitudmodpropatributos(context ).execute(  AV8Observaciones) ;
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
			AV9SDTPanel = new GxObjectCollection( context, "WWSolicitudModificacionPropietarioAplicarSDT.WWSolicitudModificacionPropietarioAplicarSDTItem", "Galvelix_23", "SdtWWSolicitudModificacionPropietarioAplicarSDT_WWSolicitudModificacionPropietarioAplicarSDTItem", "GeneXus.Programs");
			AV10Session = new GxWebSession( context);
			context.Gx_err = 0;
		}

		private string AV8Observaciones ;
		[ObjectCollection(ItemType=typeof( SdtWWSolicitudModificacionPropietarioAplicarSDT_WWSolicitudModificacionPropietarioAplicarSDTItem ))]
		private IGxCollection AV9SDTPanel ;
		private GxWebSession AV10Session ;
	}

}
