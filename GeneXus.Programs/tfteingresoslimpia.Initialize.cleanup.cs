/*
 * Handles a server-side validation request for a form key. Valid_Cvefteing loads the posted values
 * and three combo boxes into the component's fields, and runs startup and screen loading when its
 * guards allow. It then writes a JSON array of formatted current values, Z-prefixed values, button
 * flags and messages to the response. cleanup ends a request by flushing output and closing the
 * cursors listed in CloseOpenCursors. For the main object only, it also closes the context's
 * connections.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Utils;

   public partial class tfteingresoslimpia : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Parameters arrive in the same order as the fields they fill. The three combo box
      /// parameters replace the component's own combo references, and each one's CurrentValue
      /// becomes the field value.
      /// </summary>
      public void Valid_Cvefteing( string GX_Parm1 ,
                                   long GX_Parm2 ,
                                   short GX_Parm3 ,
                                   string GX_Parm4 ,
                                   decimal GX_Parm5 ,
                                   GeneXus.WebControls.GXCombobox cmbGX_Parm6 ,
                                   GeneXus.WebControls.GXCombobox cmbGX_Parm7 ,
                                   decimal GX_Parm8 ,
                                   GeneXus.WebControls.GXCombobox cmbGX_Parm9 ,
                                   string GX_Parm10 ,
                                   short GX_Parm11 )
      {
         A1CveFteMT = GX_Parm1;
         A594CveFteIng = GX_Parm2;
         A1346ClasFteIng = GX_Parm3;
         A595DesFteIng = GX_Parm4;
         A1347ImpFteIng = GX_Parm5;
         // Each n-prefixed flag here is cleared once its field receives a posted value.
         n1347ImpFteIng = false;
         cmbPerModImpCto = cmbGX_Parm6;
         A1348PerModImpCto = cmbPerModImpCto.CurrentValue;
         n1348PerModImpCto = false;
         cmbPerModImpCto.CurrentValue = A1348PerModImpCto;
         cmbTpoFteIng = cmbGX_Parm7;
         A1215TpoFteIng = cmbTpoFteIng.CurrentValue;
         n1215TpoFteIng = false;
         cmbTpoFteIng.CurrentValue = A1215TpoFteIng;
         A1349PorcentajeImpBaseFteIng = GX_Parm8;
         n1349PorcentajeImpBaseFteIng = false;
         cmbFteIngresoDescuento = cmbGX_Parm9;
         A1350FteIngresoDescuento = cmbFteIngresoDescuento.CurrentValue;
         cmbFteIngresoDescuento.CurrentValue = A1350FteIngresoDescuento;
         A1351FtoLFteIng = GX_Parm10;
         A1500DiaVenCto = GX_Parm11;
         // Startup runs only when sPrefix is non-empty and nDoneStart is still zero; an empty
         // prefix or an earlier start skips it.
         if ( ! ( StringUtil.Len( sPrefix) == 0 || nDoneStart != 0 ) )
         {
            standaloneStartupServer( ) ;
         }
         // Screen loading needs a blank wjLoc and an nUserReturn other than 1. It is skipped when
         // wbErr is set, though the request is still marked handled.
         if ( String.IsNullOrEmpty( StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
         {
            context.wbHandled = 1;
            if ( ! wbErr )
            {
               AfterKeyLoadScreen( ) ;
            }
         }
         Draw();
         dynload_actions( ) ;
         // Numbers go through NToC with a fixed length and number of decimals, then LTrim strips
         // the padding; for example, a ClasFteIng of 7 with length 2 gives " 7", which is sent as
         // "7".
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1346ClasFteIng), 2, 0, ".", "")));
         isValidOutput.Add(StringUtil.RTrim( A595DesFteIng));
         // With 2 decimals, an amount of 1234.5 is sent as "1234.50".
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1347ImpFteIng, 18, 2, ".", "")));
         cmbPerModImpCto.CurrentValue = A1348PerModImpCto;
         isValidOutput.Add(cmbPerModImpCto);
         cmbTpoFteIng.CurrentValue = A1215TpoFteIng;
         isValidOutput.Add(cmbTpoFteIng);
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1349PorcentajeImpBaseFteIng, 6, 2, ".", "")));
         cmbFteIngresoDescuento.CurrentValue = A1350FteIngresoDescuento;
         isValidOutput.Add(cmbFteIngresoDescuento);
         isValidOutput.Add(A1351FtoLFteIng);
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1500DiaVenCto), 2, 0, ".", "")));
         isValidOutput.Add(StringUtil.RTrim( Gx_mode));
         // After the current values come the Z-prefixed values in the same field order, all
         // serialized in the order of these Add calls.
         isValidOutput.Add(StringUtil.RTrim( Z1CveFteMT));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z594CveFteIng), 10, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1346ClasFteIng), 2, 0, ".", "")));
         isValidOutput.Add(StringUtil.RTrim( Z595DesFteIng));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( Z1347ImpFteIng, 18, 2, ".", "")));
         isValidOutput.Add(StringUtil.RTrim( Z1348PerModImpCto));
         isValidOutput.Add(StringUtil.RTrim( Z1215TpoFteIng));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( Z1349PorcentajeImpBaseFteIng, 6, 2, ".", "")));
         isValidOutput.Add(StringUtil.RTrim( Z1350FteIngresoDescuento));
         isValidOutput.Add(Z1351FtoLFteIng);
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1500DiaVenCto), 2, 0, ".", "")));
         isValidOutput.Add(imgBtn_delete2_Enabled);
         isValidOutput.Add(imgBtn_enter2_Enabled);
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         // The whole list is written to the response as one JSON array.
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType("application/json");
      }

      protected void cleanup( )
      {
         // Buffered output is flushed before the cursors and connections close.
         this.flushBuffer();
         CloseOpenCursors();
         // Connections close only for the main object; otherwise they stay open.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
         pr_telsalia.close(88);
         pr_telsalia.close(7);
         pr_telsalia.close(6);
         pr_telsalia.close(89);
      }
   }

}
