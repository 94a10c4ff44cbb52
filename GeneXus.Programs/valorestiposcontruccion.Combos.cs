/*
 * Fills the building type and structure/conservation state drop-downs of the form, both filtered
 * by the data source key A1CveFteMT, and sets the starting state of the form's controls. Each list
 * has a data method that runs a cursor and loads codes and descriptions into the shared parallel
 * lists gxdynajaxctrlcodr and gxdynajaxctrldescr. Two callers then read those lists: an _html
 * method that rebuilds the server-side combo, and an Ajax method that writes the same rows to the
 * response as a JavaScript array literal. Both lists are cleared on every data call, so a caller
 * must read them before the next data method runs.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class valorestiposcontruccion : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      protected void initialize_properties( )
      {
         // Framework defaults are applied first so the values below override them; every field,
         // combo and button starts enabled and visible, and the _Jsonclick values start empty.
         init_default_properties( ) ;
         edtValoresTiposTasaTerreno_Jsonclick = "";
         edtValoresTiposTasaTerreno_Enabled = 1;
         edtTiposContruccionValor_Jsonclick = "";
         edtTiposContruccionValor_Enabled = 1;
         dynEstructuraEdoConservacionId_Jsonclick = "";
         dynEstructuraEdoConservacionId.Enabled = 1;
         dynTipoInmuebleId_Jsonclick = "";
         dynTipoInmuebleId.Enabled = 1;
         imgprompt_39_Visible = 1;
         imgprompt_39_Link = "";
         edtCveEjeMT_Jsonclick = "";
         edtCveEjeMT_Enabled = 1;
         edtCveFteMT_Jsonclick = "";
         edtCveFteMT_Enabled = 1;
         edtCveFteMT_Visible = 1;
         bttCancel_Visible = 1;
         bttEnter_Caption = "Confirm";
         bttEnter_Enabled = 1;
         bttEnter_Visible = 1;
         this_Class = "ErrorViewer";
         context.GX_msglist.DisplayMode = 1;
      }

      protected void dynload_actions( )
      {
         return  ;
      }

      /// <summary>
      /// Answers the Ajax request that refreshes the building type drop-down of a data source.
      /// </summary>
      protected void GXDLATIPOINMUEBLEID1C73( string A1CveFteMT )
      {
         // The no-cache header is added only when the request is not an Ajax request; the body is
         // written in either case.
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "max-age=0");
         }
         context.GX_webresponse.AddString("(new Array( new Array(");
         GXDLATIPOINMUEBLEID_data1C73( A1CveFteMT) ;
         // The lists are 1-based, so the index runs from 1 to Count inclusive; three rows give
         // indexes 1, 2 and 3.
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // Each item is written as {c:"code",d:"description"}, with both values escaped by
            // EncodeJSConstant and joined through gxwrpcisep; with two rows the body reads (new
            // Array( new Array({c:"1",d:"A"},{c:"2",d:"B"}))).
            context.GX_webresponse.AddString(gxwrpcisep+"{c:\""+GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex))+"\",d:\""+GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex))+"\"}");
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         context.GX_webresponse.AddString(")");
         // An empty list adds ,101 after the inner array, the same value the cursor loop treats as
         // the end of rows.
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            context.GX_webresponse.AddString(",101");
         }
         context.GX_webresponse.AddString("))");
      }

      protected void GXATIPOINMUEBLEID_html1C73( string A1CveFteMT )
      {
         GXDLATIPOINMUEBLEID_data1C73( A1CveFteMT) ;
         gxdynajaxindex = 1;
         // Old items are removed first so a repeat call for another data source does not stack
         // entries; new items keep the cursor's order.
         dynTipoInmuebleId.removeAllItems();
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            dynTipoInmuebleId.addItem(gxdynajaxctrlcodr.Item(gxdynajaxindex), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      protected void GXDLATIPOINMUEBLEID_data1C73( string A1CveFteMT )
      {
         /* Using cursor T001C21: the active building types of the data source */
         pr_default.execute(17, new Object[] {A1CveFteMT});
         // Both lists are cleared before reading so they hold only this data source's rows, kept
         // in step index by index.
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         // The loop ends when getStatus returns 101, and each readNext moves the next row into the
         // cursor's one-element buffers.
         while ( (pr_default.getStatus(17) != 101) )
         {
            // The numeric id becomes the item code through Str with length 8 and no decimals;
            // descriptions lose their trailing blanks.
            gxdynajaxctrlcodr.Add(StringUtil.Str( (decimal)(T001C21_A422TipoInmuebleId[0]), 8, 0));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T001C21_A471TipoInmuebleDescripcion[0]));
            pr_default.readNext(17);
         }
         // Closing cursor 17 frees it for the next call, whether that call comes through Ajax or
         // through the _html method.
         pr_default.close(17);
      }

      /// <summary>
      /// Answers the Ajax request that refreshes the structure/conservation state drop-down.
      /// </summary>
      protected void GXDLAESTRUCTURAEDOCONSERVACIONID1C73( string A1CveFteMT )
      {
         // Gives the same response shape as the building type request, read from the
         // structure/conservation rows.
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "max-age=0");
         }
         context.GX_webresponse.AddString("(new Array( new Array(");
         GXDLAESTRUCTURAEDOCONSERVACIONID_data1C73( A1CveFteMT) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            context.GX_webresponse.AddString(gxwrpcisep+"{c:\""+GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex))+"\",d:\""+GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex))+"\"}");
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         context.GX_webresponse.AddString(")");
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            context.GX_webresponse.AddString(",101");
         }
         context.GX_webresponse.AddString("))");
      }

      protected void GXAESTRUCTURAEDOCONSERVACIONID_html1C73( string A1CveFteMT )
      {
         GXDLAESTRUCTURAEDOCONSERVACIONID_data1C73( A1CveFteMT) ;
         gxdynajaxindex = 1;
         // Old items are cleared first, as in the building type combo, so only this data source's
         // states remain.
         dynEstructuraEdoConservacionId.removeAllItems();
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            dynEstructuraEdoConservacionId.addItem(gxdynajaxctrlcodr.Item(gxdynajaxindex), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      protected void GXDLAESTRUCTURAEDOCONSERVACIONID_data1C73( string A1CveFteMT )
      {
         /* Using cursor T001C22: the active structure/conservation states of the data source */
         pr_default.execute(18, new Object[] {A1CveFteMT});
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         while ( (pr_default.getStatus(18) != 101) )
         {
            // This id is already a string and goes in as the code unchanged; only the description
            // is trimmed.
            gxdynajaxctrlcodr.Add(T001C22_A432EstructuraEdoConservacionId[0]);
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T001C22_A465EstructuraEdoConservacionDescripcion[0]));
            pr_default.readNext(18);
         }
         // Cursor 18 is closed after the last row so the next call can execute it again.
         pr_default.close(18);
      }
   }
}
