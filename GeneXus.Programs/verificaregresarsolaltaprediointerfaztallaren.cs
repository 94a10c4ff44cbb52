using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// Checks, before the requests selected in the list wwsolicitudaltaprediointerfazcoz are returned
   /// (task 3, "Regresar solicitud"), that every one was sent ("E"). When all were, the list is kept in
   /// the web session and the remarks window of the interface opens, whose confirmation returns them,
   /// as the applying task of the same list does (verificaautorizarsolaltainterfazcoz); otherwise the
   /// list shows why.
   /// </summary>
   public class verificaregresarsolaltaprediointerfaztallaren : GeneXus.Procedure.GXProcedure
   {
      public verificaregresarsolaltaprediointerfaztallaren( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetTheme("K2B3");
      }

      public verificaregresarsolaltaprediointerfaztallaren( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( IGxCollection aP0_WWSolAltaPredioSDT )
      {
         this.AV8WWSolAltaPredioSDT = aP0_WWSolAltaPredioSDT;
         initialize();
         executePrivate();
      }

      public void executeSubmit( IGxCollection aP0_WWSolAltaPredioSDT )
      {
         verificaregresarsolaltaprediointerfaztallaren objverificaregresarsolaltaprediointerfaztallaren;
         objverificaregresarsolaltaprediointerfaztallaren = new verificaregresarsolaltaprediointerfaztallaren();
         objverificaregresarsolaltaprediointerfaztallaren.AV8WWSolAltaPredioSDT = aP0_WWSolAltaPredioSDT;
         objverificaregresarsolaltaprediointerfaztallaren.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback(executePrivateCatch), objverificaregresarsolaltaprediointerfaztallaren);
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((verificaregresarsolaltaprediointerfaztallaren)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         /* Execute user subroutine: 'VALIDA STATUS' */
         S111 ();
         if ( returnInSub )
         {
            cleanup();
            return;
         }
         /* Execute user subroutine: 'ABRE OBSERVACIONES' */
         S121 ();
         cleanup();
      }

      /// <summary>
      /// Sets AV10Error when any selected request is not in status "E" (Enviada);
      /// one such request is enough to refuse them all.
      /// </summary>
      protected void S111( )
      {
         /* 'VALIDA STATUS' Routine */
         AV10Error = false;
         AV13GXV1 = 1;
         while ( AV13GXV1 <= AV8WWSolAltaPredioSDT.Count )
         {
            AV9WWSolAltaPredioSDTLinea = ((SdtWWSolicitudAltaPredioInterfazCalvatixSDT_WWSolicitudAltaPredioInterfazCalvatixSDTItem)AV8WWSolAltaPredioSDT.Item(AV13GXV1));
            if ( StringUtil.StrCmp(StringUtil.Trim( AV9WWSolAltaPredioSDTLinea.gxTpr_Solaltaprediostatus), "E") != 0 )
            {
               AV10Error = true;
            }
            AV13GXV1 = (int)(AV13GXV1+1);
         }
      }

      /// <summary>
      /// With every request in status "E", the list goes to the web session as XML under the
      /// key "SDT Regresar SolAltaPredio Atributo" and the remarks window opens (observacionesbitacorainterfaztallaren, type SAP, task R,
      /// previous status E), whose confirmation carries the task out. Otherwise the message
      /// is added to the list's messages and nothing else happens.
      /// </summary>
      protected void S121( )
      {
         /* 'ABRE OBSERVACIONES' Routine */
         if ( ! AV10Error )
         {
            AV11GuardaSDT.Set("SDT Regresar SolAltaPredio Atributo", AV8WWSolAltaPredioSDT.ToXml(false, "WWSolicitudAltaPredioInterfazCalvatixSDT", "Galvelix_23"));
            AV12VentanaObservaciones.Url = "observacionesbitacorainterfaztallaren.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim("SAP")) + "," + GXUtil.UrlEncode(StringUtil.RTrim("R")) + "," + GXUtil.UrlEncode(StringUtil.RTrim("E"));
            AV12VentanaObservaciones.SetReturnParms(new Object[] {});
            AV12VentanaObservaciones.Position = 0;
            AV12VentanaObservaciones.Height = 200;
            AV12VentanaObservaciones.Width = 600;
            context.NewWindow(AV12VentanaObservaciones);
         }
         else
         {
            context.GX_msglist.addItem("No se puede realizar esta tarea, verifique que la(s) solicitud(es) se encuentre(n) en Status \"Enviada\"");
         }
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
         AV9WWSolAltaPredioSDTLinea = new SdtWWSolicitudAltaPredioInterfazCalvatixSDT_WWSolicitudAltaPredioInterfazCalvatixSDTItem(context);
         AV11GuardaSDT = new GxWebSession( context);
         AV12VentanaObservaciones = new GXWindow();
         context.Gx_err = 0;
      }

      private int AV13GXV1 ;
      private bool AV10Error ;
      private bool returnInSub ;
      private GxWebSession AV11GuardaSDT ;
      private GXWindow AV12VentanaObservaciones ;
      [ObjectCollection(ItemType=typeof( SdtWWSolicitudAltaPredioInterfazCalvatixSDT_WWSolicitudAltaPredioInterfazCalvatixSDTItem ))]
      private IGxCollection AV8WWSolAltaPredioSDT ;
      private SdtWWSolicitudAltaPredioInterfazCalvatixSDT_WWSolicitudAltaPredioInterfazCalvatixSDTItem AV9WWSolAltaPredioSDTLinea ;
   }

}
