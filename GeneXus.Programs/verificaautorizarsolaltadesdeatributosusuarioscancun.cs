using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// Checks, before the requests selected in the Cancún list wwsolaltamimetro are applied (its
   /// Aplicar button, shown only to users whose attribute AUTALTAPRE is "S"), that every one is
   /// new ("N"): the Cancún list has no sending step, as its sibling for division requests
   /// (verificaautorizarsoldivisionatributoscancun) also applies new requests. When all are,
   /// the list is kept in the web session, with the element names of the rows of wwsolaltapredio,
   /// under the key that aplicarsolaltapredioatributosusuariocancun reads, and the Cancún
   /// remarks window opens, whose confirmation applies them; otherwise the list shows why.
   /// </summary>
   public class verificaautorizarsolaltadesdeatributosusuarioscancun : GeneXus.Procedure.GXProcedure
   {
      public verificaautorizarsolaltadesdeatributosusuarioscancun( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetTheme("K2B3");
      }

      public verificaautorizarsolaltadesdeatributosusuarioscancun( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( IGxCollection aP0_WWSolAltaMimeTroSDT )
      {
         this.AV8WWSolAltaMimeTroSDT = aP0_WWSolAltaMimeTroSDT;
         initialize();
         executePrivate();
      }

      public void executeSubmit( IGxCollection aP0_WWSolAltaMimeTroSDT )
      {
         verificaautorizarsolaltadesdeatributosusuarioscancun objverificaautorizarsolaltadesdeatributosusuarioscancun;
         objverificaautorizarsolaltadesdeatributosusuarioscancun = new verificaautorizarsolaltadesdeatributosusuarioscancun();
         objverificaautorizarsolaltadesdeatributosusuarioscancun.AV8WWSolAltaMimeTroSDT = aP0_WWSolAltaMimeTroSDT;
         objverificaautorizarsolaltadesdeatributosusuarioscancun.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback(executePrivateCatch), objverificaautorizarsolaltadesdeatributosusuarioscancun);
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((verificaautorizarsolaltadesdeatributosusuarioscancun)stateInfo).executePrivate();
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
      /// Sets AV10Error when any selected request is not in status "N" (Nueva);
      /// one such request is enough to refuse them all.
      /// </summary>
      protected void S111( )
      {
         /* 'VALIDA STATUS' Routine */
         AV10Error = false;
         AV13GXV1 = 1;
         while ( AV13GXV1 <= AV8WWSolAltaMimeTroSDT.Count )
         {
            AV9WWSolAltaMimeTroSDTLinea = ((SdtWWSolAltaMimeTroSDT_WWSolAltaMimeTroSDTItem)AV8WWSolAltaMimeTroSDT.Item(AV13GXV1));
            if ( StringUtil.StrCmp(StringUtil.Trim( AV9WWSolAltaMimeTroSDTLinea.gxTpr_Solaltaprediostatus), "N") != 0 )
            {
               AV10Error = true;
            }
            AV13GXV1 = (int)(AV13GXV1+1);
         }
      }

      /// <summary>
      /// With every request in status "N", the list goes to the web session as XML under the
      /// key "SDT Autorizar SolAltaPredio Atributo" (an earlier list there is removed first) and the
      /// remarks window opens (observacionesbitacoracancun, type SAP, task A, previous status N),
      /// whose confirmation carries the task out. Otherwise the message is added to the list's
      /// messages and nothing else happens.
      /// </summary>
      protected void S121( )
      {
         /* 'ABRE OBSERVACIONES' Routine */
         if ( ! AV10Error )
         {
            AV11GuardaSDT.Remove("SDT Autorizar SolAltaPredio Atributo");
            AV11GuardaSDT.Set("SDT Autorizar SolAltaPredio Atributo", AV8WWSolAltaMimeTroSDT.ToXml(false, "WWSolAltaPredioSDT", "Galvelix_23"));
            AV12VentanaObservaciones.Url = "observacionesbitacoracancun.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim("SAP")) + "," + GXUtil.UrlEncode(StringUtil.RTrim("A")) + "," + GXUtil.UrlEncode(StringUtil.RTrim("N"));
            AV12VentanaObservaciones.SetReturnParms(new Object[] {});
            AV12VentanaObservaciones.Position = 0;
            AV12VentanaObservaciones.Height = 200;
            AV12VentanaObservaciones.Width = 600;
            context.NewWindow(AV12VentanaObservaciones);
         }
         else
         {
            context.GX_msglist.addItem("No se puede realizar esta tarea, verifique que la(s) solicitud(es) se encuentre(n) en Status \"Nueva\"");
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
         AV9WWSolAltaMimeTroSDTLinea = new SdtWWSolAltaMimeTroSDT_WWSolAltaMimeTroSDTItem(context);
         AV11GuardaSDT = new GxWebSession( context);
         AV12VentanaObservaciones = new GXWindow();
         context.Gx_err = 0;
      }

      private int AV13GXV1 ;
      private bool AV10Error ;
      private bool returnInSub ;
      private GxWebSession AV11GuardaSDT ;
      private GXWindow AV12VentanaObservaciones ;
      [ObjectCollection(ItemType=typeof( SdtWWSolAltaMimeTroSDT_WWSolAltaMimeTroSDTItem ))]
      private IGxCollection AV8WWSolAltaMimeTroSDT ;
      private SdtWWSolAltaMimeTroSDT_WWSolAltaMimeTroSDTItem AV9WWSolAltaMimeTroSDTLinea ;
   }

}
