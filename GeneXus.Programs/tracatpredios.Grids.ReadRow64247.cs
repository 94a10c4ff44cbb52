/*
 * Moves rows of several editable grids between the server and the browser form. Each grid keeps a
 * row counter (nGXsfl_357_idx, nGXsfl_362_idx, nGXsfl_366_idx, nGXsfl_369_idx) that is bumped once
 * per row and turned into a four-digit zero-padded suffix, and every control and hidden field name
 * is built from sPrefix, a field name and that suffix. The AddRow methods advance the counter, set
 * control names and call the matching SendRow. SendRow styles the row, adds its edit columns and
 * writes original values, row flags and Enabled states as hidden fields. The ReadRow methods
 * advance the same counter and read those names back with cgiGet, so a grid's rows must be read in
 * the order they were sent and the names on both sides must match. A number outside its allowed
 * range records an error message, sets AnyError and wbErr, moves focus to the control, and stores
 * zero.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Http;
using GeneXus.WebControls;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class tracatpredios : GXWebComponent , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Rebuilds one posted row of grid 357 into the current attribute fields A2539, A2540 and
      /// A2541, their originals Z2539 to Z2541, and the row flags. Each call reads the next row,
      /// because the counter is incremented first and nothing resets it here.
      /// </summary>
      protected void ReadRow64247( )
      {
         nGXsfl_357_idx = (short)(nGXsfl_357_idx+1);
         // The suffix is the counter left-padded with zeros to four characters; for example, a
         // counter of 7 gives "0007", so the first control name becomes sPrefix plus
         // "TRAPREORIENTACIONGEO_0007".
         sGXsfl_357_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_357_idx), 4, 0), 4, "0");
         edtTraPreOrientacionGeo_Internalname = sPrefix+"TRAPREORIENTACIONGEO_"+sGXsfl_357_idx;
         edtTraPreMedidaMts_Internalname = sPrefix+"TRAPREMEDIDAMTS_"+sGXsfl_357_idx;
         edtTraPreDescColindancia_Internalname = sPrefix+"TRAPREDESCCOLINDANCIA_"+sGXsfl_357_idx;
         // Each Enabled state is read from a posted field named after the control plus "Enabled"
         // and parsed with "." as the decimal separator and "," as the thousands separator, then
         // cast to int.
         edtTraPreOrientacionGeo_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"TRAPREORIENTACIONGEO_"+sGXsfl_357_idx+"Enabled"), ".", ","));
         edtTraPreMedidaMts_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"TRAPREMEDIDAMTS_"+sGXsfl_357_idx+"Enabled"), ".", ","));
         edtTraPreDescColindancia_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"TRAPREDESCCOLINDANCIA_"+sGXsfl_357_idx+"Enabled"), ".", ","));
         A2539TraPreOrientacionGeo = cgiGet( edtTraPreOrientacionGeo_Internalname);
         // The posted text is parsed twice, once per bound, and accepted only within 0 to
         // 9999999999999.99. For example, "-5" or "10000000000000" takes the error branch and
         // leaves the measure at 0.
         if ( ( context.localUtil.CToN( cgiGet( edtTraPreMedidaMts_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtTraPreMedidaMts_Internalname), ".", ",") > 9999999999999.99m ) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TRAPREMEDIDAMTS");
            AnyError = 1;
            GX_FocusControl = edtTraPreMedidaMts_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            // The null flag set in either branch is overwritten at the next step, so only the zero
            // test below decides it.
            A2540TraPreMedidaMts = 0;
            n2540TraPreMedidaMts = false;
         }
         else
         {
            A2540TraPreMedidaMts = context.localUtil.CToN( cgiGet( edtTraPreMedidaMts_Internalname), ".", ",");
            n2540TraPreMedidaMts = false;
         }
         // The null indicator follows the value: a measure of exactly 0 is marked null. That
         // includes a value forced to 0 by the range error above, while a value such as 12.5 is
         // marked not null.
         n2540TraPreMedidaMts = ((Convert.ToDecimal(0)==A2540TraPreMedidaMts) ? true : false);
         A2541TraPreDescColindancia = cgiGet( edtTraPreDescColindancia_Internalname);
         n2541TraPreDescColindancia = false;
         // RTrim removes trailing blanks first, so a description made only of spaces counts as
         // empty and is flagged null, just like an empty string.
         n2541TraPreDescColindancia = (String.IsNullOrEmpty(StringUtil.RTrim( A2541TraPreDescColindancia)) ? true : false);
         // The Z fields hold the values the row had when it was sent, read from hidden fields
         // named "Z" plus the field plus the row suffix. They are read separately from the edited
         // A values so the two can be compared later.
         GXCCtl = "Z2539TraPreOrientacionGeo_" + sGXsfl_357_idx;
         Z2539TraPreOrientacionGeo = cgiGet( sPrefix+GXCCtl);
         GXCCtl = "Z2540TraPreMedidaMts_" + sGXsfl_357_idx;
         Z2540TraPreMedidaMts = context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ",");
         // This repeats the zero test from above on the unchanged A2540, so the flag keeps the
         // same result; it does not look at the Z value.
         n2540TraPreMedidaMts = ((Convert.ToDecimal(0)==A2540TraPreMedidaMts) ? true : false);
         GXCCtl = "Z2541TraPreDescColindancia_" + sGXsfl_357_idx;
         Z2541TraPreDescColindancia = cgiGet( sPrefix+GXCCtl);
         n2541TraPreDescColindancia = (String.IsNullOrEmpty(StringUtil.RTrim( A2541TraPreDescColindancia)) ? true : false);
         // The deleted, exists and modified markers are per-row hidden fields with the grid tag
         // 247 in their names, parsed as numbers and cast to short.
         GXCCtl = "nRcdDeleted_247_" + sGXsfl_357_idx;
         nRcdDeleted_247 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
         GXCCtl = "nRcdExists_247_" + sGXsfl_357_idx;
         nRcdExists_247 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
         GXCCtl = "nIsMod_247_" + sGXsfl_357_idx;
         nIsMod_247 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
      }

      /// <summary>
      /// Adds one row to the services grid (362). The counter goes up before the two control names
      /// are built, so SendRow64248 sees the suffix of this new row.
      /// </summary>
      protected void AddRow64248( )
      {
         nGXsfl_362_idx = (short)(nGXsfl_362_idx+1);
         sGXsfl_362_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_362_idx), 4, 0), 4, "0");
         edtTraPreServicioId_Internalname = sPrefix+"TRAPRESERVICIOID_"+sGXsfl_362_idx;
         edtTraPreServicioNombre_Internalname = sPrefix+"TRAPRESERVICIONOMBRE_"+sGXsfl_362_idx;
         SendRow64248( ) ;
      }

      protected void SendRow64248( )
      {
         // A fresh row object is created for each call. Backcolorstyle then picks the look: 0
         // gives no background and class plus "Odd"; 1 gives Allbackcolor and "Uniform"; 2 gives
         // one fixed colour and "Odd"; 3 alternates by counter parity. Any other value leaves the
         // style fields unchanged.
         GridserviciosRow = GXWebRow.GetNew(context);
         if ( subGridservicios_Backcolorstyle == 0 )
         {
            subGridservicios_Backstyle = 0;
            // The lines class is only rebuilt when a base class is set. With an empty class,
            // Linesclass keeps whatever value it had before.
            if ( StringUtil.StrCmp(subGridservicios_Class, "") != 0 )
            {
               subGridservicios_Linesclass = subGridservicios_Class+"Odd";
            }
         }
         else if ( subGridservicios_Backcolorstyle == 1 )
         {
            subGridservicios_Backstyle = 0;
            subGridservicios_Backcolor = subGridservicios_Allbackcolor;
            // The chosen colour is also pushed to the grid container div as a property in the Ajax
            // response, written as a left-trimmed number of up to nine digits.
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridserviciosContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridservicios_Backcolor), 9, 0)));
            if ( StringUtil.StrCmp(subGridservicios_Class, "") != 0 )
            {
               subGridservicios_Linesclass = subGridservicios_Class+"Uniform";
            }
         }
         else if ( subGridservicios_Backcolorstyle == 2 )
         {
            subGridservicios_Backstyle = 1;
            if ( StringUtil.StrCmp(subGridservicios_Class, "") != 0 )
            {
               subGridservicios_Linesclass = subGridservicios_Class+"Odd";
            }
            subGridservicios_Backcolor = (int)(0xFBFAE0);
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridserviciosContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridservicios_Backcolor), 9, 0)));
         }
         else if ( subGridservicios_Backcolorstyle == 3 )
         {
            subGridservicios_Backstyle = 1;
            // In alternating mode, an even counter uses 0xFFFFFF with the "Even" class and an odd
            // counter uses 0xFBFAE0 with "Odd". For example, the row with suffix "0004" is even
            // and the row with "0005" is odd.
            if ( ( nGXsfl_362_idx % 2 ) == 0 )
            {
               subGridservicios_Backcolor = (int)(0xFFFFFF);
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridserviciosContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridservicios_Backcolor), 9, 0)));
               if ( StringUtil.StrCmp(subGridservicios_Class, "") != 0 )
               {
                  subGridservicios_Linesclass = subGridservicios_Class+"Even";
               }
            }
            else
            {
               subGridservicios_Backcolor = (int)(0xFBFAE0);
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridserviciosContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridservicios_Backcolor), 9, 0)));
               if ( StringUtil.StrCmp(subGridservicios_Class, "") != 0 )
               {
                  subGridservicios_Linesclass = subGridservicios_Class+"Odd";
               }
            }
         }
         // On change, the client attribute sets this row's nIsMod_248 hidden field to 1, which
         // ReadRow64248 later reads back. The focus handler passes the row suffix together with
         // the grid number 362.
         TempTags = " gxoch1=\"gx.fn.setControlValue('"+"nIsMod_248_" + sGXsfl_362_idx+"',1);\" "+" onfocus=\"gx.evt.onfocus(this, 363,'"+sPrefix+"',false,'"+sGXsfl_362_idx+"',362)\"";
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         // The id column carries the raw value as an eight-digit number with no decimals and a
         // display form using the picture "ZZZZZZZ9", and it is right-aligned. Its onblur handler
         // validates an integer with "," as the separator, and its enabled state comes from
         // edtTraPreServicioId_Enabled.
         GridserviciosRow.AddColumnProperties("edit", 1, this.isAjaxCallMode(), new Object[] {(String)edtTraPreServicioId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A2542TraPreServicioId), 8, 0, ".", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(A2542TraPreServicioId), "ZZZZZZZ9")),""+TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,',');"+";gx.evt.onblur(363);\"","","","","",(String)edtTraPreServicioId_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtTraPreServicioId_Enabled,(short)1,(short)66,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)362,(short)1,(short)-1,(bool)true,"right"});
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         // The name column is right-trimmed and shown through a 40-character picture, and it is
         // left-aligned. Unlike the id column, it gets no TempTags, so editing it does not set
         // nIsMod_248 through that attribute.
         GridserviciosRow.AddColumnProperties("edit", 1, this.isAjaxCallMode(), new Object[] {(String)edtTraPreServicioNombre_Internalname,StringUtil.RTrim( A2756TraPreServicioNombre),StringUtil.RTrim( context.localUtil.Format( A2756TraPreServicioNombre, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")),"","","","","",(String)edtTraPreServicioNombre_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtTraPreServicioNombre_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)40,(short)0,(short)0,(short)362,(short)1,(short)-1,(bool)true,"left"});
         // Between this call and the null call below, the hidden fields are attached to this row
         // in Ajax responses. The row is added to the container only after the row context is
         // cleared.
         context.httpAjaxContext.ajax_sending_grid_row(GridserviciosRow);
         GXCCtl = "Z2542TraPreServicioId_" + sGXsfl_362_idx;
         // These hidden fields are exactly the names ReadRow64248 parses: the original id, the
         // three row flags written as up to four digits, and the Enabled states written as up to
         // five digits.
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2542TraPreServicioId), 8, 0, ".", "")));
         GXCCtl = "nRcdDeleted_248_" + sGXsfl_362_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_248), 4, 0, ".", "")));
         GXCCtl = "nRcdExists_248_" + sGXsfl_362_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_248), 4, 0, ".", "")));
         GXCCtl = "nIsMod_248_" + sGXsfl_362_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_248), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"TRAPRESERVICIOID_"+sGXsfl_362_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTraPreServicioId_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"TRAPRESERVICIONOMBRE_"+sGXsfl_362_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTraPreServicioNombre_Enabled), 5, 0, ".", "")));
         context.httpAjaxContext.ajax_sending_grid_row(null);
         GridserviciosContainer.AddRow(GridserviciosRow);
      }

      /// <summary>
      /// Reads back one services row written by SendRow64248, advancing the same counter so that
      /// row N is read with suffix N.
      /// </summary>
      protected void ReadRow64248( )
      {
         nGXsfl_362_idx = (short)(nGXsfl_362_idx+1);
         sGXsfl_362_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_362_idx), 4, 0), 4, "0");
         edtTraPreServicioId_Internalname = sPrefix+"TRAPRESERVICIOID_"+sGXsfl_362_idx;
         edtTraPreServicioNombre_Internalname = sPrefix+"TRAPRESERVICIONOMBRE_"+sGXsfl_362_idx;
         edtTraPreServicioId_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"TRAPRESERVICIOID_"+sGXsfl_362_idx+"Enabled"), ".", ","));
         edtTraPreServicioNombre_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"TRAPRESERVICIONOMBRE_"+sGXsfl_362_idx+"Enabled"), ".", ","));
         // The id must lie between 0 and 99999999, the same eight digits shown by the picture. For
         // example, "123456789" is rejected, reports the bad-number message on TRAPRESERVICIOID,
         // and the id is set to 0.
         if ( ( context.localUtil.CToN( cgiGet( edtTraPreServicioId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtTraPreServicioId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TRAPRESERVICIOID");
            AnyError = 1;
            GX_FocusControl = edtTraPreServicioId_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            A2542TraPreServicioId = 0;
         }
         else
         {
            // The cast to int cannot overflow here because the value was checked against 99999999
            // above.
            A2542TraPreServicioId = (int)(context.localUtil.CToN( cgiGet( edtTraPreServicioId_Internalname), ".", ","));
         }
         // The service name is taken as posted, with no range check and no null flag.
         A2756TraPreServicioNombre = cgiGet( edtTraPreServicioNombre_Internalname);
         GXCCtl = "Z2542TraPreServicioId_" + sGXsfl_362_idx;
         // The original id is read without a range check, so a malformed hidden value is not
         // reported the way the edited id is.
         Z2542TraPreServicioId = (int)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
         GXCCtl = "nRcdDeleted_248_" + sGXsfl_362_idx;
         nRcdDeleted_248 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
         GXCCtl = "nRcdExists_248_" + sGXsfl_362_idx;
         nRcdExists_248 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
         GXCCtl = "nIsMod_248_" + sGXsfl_362_idx;
         nIsMod_248 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
      }

      /// <summary>
      /// Adds one row to the property-type grid (366), which has a single edit column, and renders
      /// it through SendRow64249.
      /// </summary>
      protected void AddRow64249( )
      {
         nGXsfl_366_idx = (short)(nGXsfl_366_idx+1);
         sGXsfl_366_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_366_idx), 4, 0), 4, "0");
         edtTraPreTipoInmuebleId_Internalname = sPrefix+"TRAPRETIPOINMUEBLEID_"+sGXsfl_366_idx;
         SendRow64249( ) ;
      }

      /// <summary>
      /// Follows the same styling, column and hidden-field pattern as SendRow64248, for the
      /// property-type grid with its own Backcolorstyle, class and counter.
      /// </summary>
      protected void SendRow64249( )
      {
         GridpretipoinmuebleRow = GXWebRow.GetNew(context);
         if ( subGridpretipoinmueble_Backcolorstyle == 0 )
         {
            subGridpretipoinmueble_Backstyle = 0;
            if ( StringUtil.StrCmp(subGridpretipoinmueble_Class, "") != 0 )
            {
               subGridpretipoinmueble_Linesclass = subGridpretipoinmueble_Class+"Odd";
            }
         }
         else if ( subGridpretipoinmueble_Backcolorstyle == 1 )
         {
            subGridpretipoinmueble_Backstyle = 0;
            subGridpretipoinmueble_Backcolor = subGridpretipoinmueble_Allbackcolor;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridpretipoinmuebleContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridpretipoinmueble_Backcolor), 9, 0)));
            if ( StringUtil.StrCmp(subGridpretipoinmueble_Class, "") != 0 )
            {
               subGridpretipoinmueble_Linesclass = subGridpretipoinmueble_Class+"Uniform";
            }
         }
         else if ( subGridpretipoinmueble_Backcolorstyle == 2 )
         {
            subGridpretipoinmueble_Backstyle = 1;
            if ( StringUtil.StrCmp(subGridpretipoinmueble_Class, "") != 0 )
            {
               subGridpretipoinmueble_Linesclass = subGridpretipoinmueble_Class+"Odd";
            }
            subGridpretipoinmueble_Backcolor = (int)(0xFBFAE0);
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridpretipoinmuebleContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridpretipoinmueble_Backcolor), 9, 0)));
         }
         else if ( subGridpretipoinmueble_Backcolorstyle == 3 )
         {
            subGridpretipoinmueble_Backstyle = 1;
            // Parity comes from nGXsfl_366_idx, so alternation restarts with this grid's own
            // counter and is independent of the other grids.
            if ( ( nGXsfl_366_idx % 2 ) == 0 )
            {
               subGridpretipoinmueble_Backcolor = (int)(0xFFFFFF);
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridpretipoinmuebleContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridpretipoinmueble_Backcolor), 9, 0)));
               if ( StringUtil.StrCmp(subGridpretipoinmueble_Class, "") != 0 )
               {
                  subGridpretipoinmueble_Linesclass = subGridpretipoinmueble_Class+"Even";
               }
            }
            else
            {
               subGridpretipoinmueble_Backcolor = (int)(0xFBFAE0);
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridpretipoinmuebleContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridpretipoinmueble_Backcolor), 9, 0)));
               if ( StringUtil.StrCmp(subGridpretipoinmueble_Class, "") != 0 )
               {
                  subGridpretipoinmueble_Linesclass = subGridpretipoinmueble_Class+"Odd";
               }
            }
         }
         // Editing the id marks this row as modified by setting nIsMod_249 for its suffix, and
         // focus events carry grid number 366.
         TempTags = " gxoch1=\"gx.fn.setControlValue('"+"nIsMod_249_" + sGXsfl_366_idx+"',1);\" "+" onfocus=\"gx.evt.onfocus(this, 367,'"+sPrefix+"',false,'"+sGXsfl_366_idx+"',366)\"";
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         // The single id column uses the eight-digit value, the "ZZZZZZZ9" picture and client-side
         // integer validation, and it is enabled according to edtTraPreTipoInmuebleId_Enabled.
         GridpretipoinmuebleRow.AddColumnProperties("edit", 1, this.isAjaxCallMode(), new Object[] {(String)edtTraPreTipoInmuebleId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A2543TraPreTipoInmuebleId), 8, 0, ".", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(A2543TraPreTipoInmuebleId), "ZZZZZZZ9")),""+TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,',');"+";gx.evt.onblur(367);\"","","","","",(String)edtTraPreTipoInmuebleId_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtTraPreTipoInmuebleId_Enabled,(short)1,(short)0,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)366,(short)1,(short)-1,(bool)true,"right"});
         context.httpAjaxContext.ajax_sending_grid_row(GridpretipoinmuebleRow);
         GXCCtl = "Z2543TraPreTipoInmuebleId_" + sGXsfl_366_idx;
         // The hidden original id and the row flags written here are the values ReadRow64249 reads
         // back for the same suffix.
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2543TraPreTipoInmuebleId), 8, 0, ".", "")));
         GXCCtl = "nRcdDeleted_249_" + sGXsfl_366_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_249), 4, 0, ".", "")));
         GXCCtl = "nRcdExists_249_" + sGXsfl_366_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_249), 4, 0, ".", "")));
         GXCCtl = "nIsMod_249_" + sGXsfl_366_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_249), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"TRAPRETIPOINMUEBLEID_"+sGXsfl_366_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTraPreTipoInmuebleId_Enabled), 5, 0, ".", "")));
         context.httpAjaxContext.ajax_sending_grid_row(null);
         GridpretipoinmuebleContainer.AddRow(GridpretipoinmuebleRow);
      }

      /// <summary>
      /// Reads back one property-type row, applying the same 0 to 99999999 range check to the id
      /// before taking the original value and the row flags.
      /// </summary>
      protected void ReadRow64249( )
      {
         nGXsfl_366_idx = (short)(nGXsfl_366_idx+1);
         sGXsfl_366_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_366_idx), 4, 0), 4, "0");
         edtTraPreTipoInmuebleId_Internalname = sPrefix+"TRAPRETIPOINMUEBLEID_"+sGXsfl_366_idx;
         edtTraPreTipoInmuebleId_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"TRAPRETIPOINMUEBLEID_"+sGXsfl_366_idx+"Enabled"), ".", ","));
         if ( ( context.localUtil.CToN( cgiGet( edtTraPreTipoInmuebleId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtTraPreTipoInmuebleId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TRAPRETIPOINMUEBLEID");
            AnyError = 1;
            GX_FocusControl = edtTraPreTipoInmuebleId_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            A2543TraPreTipoInmuebleId = 0;
         }
         else
         {
            // Reached only when the posted id is in range, so the int cast keeps the whole number.
            A2543TraPreTipoInmuebleId = (int)(context.localUtil.CToN( cgiGet( edtTraPreTipoInmuebleId_Internalname), ".", ","));
         }
         GXCCtl = "Z2543TraPreTipoInmuebleId_" + sGXsfl_366_idx;
         Z2543TraPreTipoInmuebleId = (int)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
         GXCCtl = "nRcdDeleted_249_" + sGXsfl_366_idx;
         nRcdDeleted_249 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
         GXCCtl = "nRcdExists_249_" + sGXsfl_366_idx;
         nRcdExists_249 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
         GXCCtl = "nIsMod_249_" + sGXsfl_366_idx;
         nIsMod_249 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
      }

      /// <summary>
      /// Adds one row to grid 369. The counter is advanced first, so all seven control names share
      /// this row's suffix before SendRow64250 renders the row.
      /// </summary>
      protected void AddRow64250( )
      {
         nGXsfl_369_idx = (short)(nGXsfl_369_idx+1);
         sGXsfl_369_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_369_idx), 4, 0), 4, "0");
         edtTraPreConsId_Internalname = sPrefix+"TRAPRECONSID_"+sGXsfl_369_idx;
         edtTraPreTipoInmCons_Internalname = sPrefix+"TRAPRETIPOINMCONS_"+sGXsfl_369_idx;
         edtTraPreEstructuraEdoCons_Internalname = sPrefix+"TRAPREESTRUCTURAEDOCONS_"+sGXsfl_369_idx;
         edtTraPreAreaCons_Internalname = sPrefix+"TRAPREAREACONS_"+sGXsfl_369_idx;
         edtTraPreEdadTotaInm_Internalname = sPrefix+"TRAPREEDADTOTAINM_"+sGXsfl_369_idx;
         edtTraPreEdadTransInm_Internalname = sPrefix+"TRAPREEDADTRANSINM_"+sGXsfl_369_idx;
         edtTraPreClaseCons_Internalname = sPrefix+"TRAPRECLASECONS_"+sGXsfl_369_idx;
         SendRow64250( ) ;
      }
   }
}
