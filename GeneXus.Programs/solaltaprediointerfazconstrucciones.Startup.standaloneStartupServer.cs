/*
 * Part of a web page class that edits a construction record, keyed by CveFteMT, SolAltaPredioId
 * and SolAltaPredioConstruccionId, and handles its startup and event dispatch. On a POST,
 * standaloneStartupServer reads each posted form field into its A value. It range-checks the
 * numeric fields, sets each field's null flag and mirrors every value to the client through
 * AssignAttri. On other requests it either loads a record for display from URL parameters or
 * prepares insert mode. Process then routes the posted event name to a button handler, and
 * AfterTrn resets the form once a transaction has ended.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Http;
   using GeneXus.Utils;

   public partial class solaltaprediointerfazconstrucciones : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      protected void standaloneStartupServer( )
      {
         context.wbGlbDoneStart = 0;
         context.wbGlbDoneStart = 1;
         // Defaults are applied before anything is read from the request, so every value read
         // below overwrites a default rather than the other way round.
         assign_properties_default( ) ;
         // An error already raised during setup skips all request reading, leaving the default
         // values in place.
         if ( ( AnyError == 0 ) )
         {
            // Only a POST carries the form fields. Any other method takes the else branch, which
            // builds the form from URL parameters or for a new record.
            if ( ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
            {
               A1CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
               AssignAttri("", false, "A1CveFteMT", A1CveFteMT);
               // The posted text is parsed with "." and "," passed as the separator arguments, and
               // must fall between 0 and 99999999. For example, "-5" fails. Then a GXM_badnum
               // message is queued against the field, AnyError and wbErr are set, focus moves to
               // the control and the value is reset to 0. Reading continues with the next field,
               // so one post can queue several such messages.
               if ( ( context.localUtil.CToN( cgiGet( edtSolAltaPredioId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSolAltaPredioId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLALTAPREDIOID");
                  AnyError = 1;
                  GX_FocusControl = edtSolAltaPredioId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A697SolAltaPredioId = 0;
                  AssignAttri("", false, "A697SolAltaPredioId", StringUtil.LTrimStr( (decimal)(A697SolAltaPredioId), 8, 0));
               }
               else
               {
                  // The cast to int drops any fractional part, so a posted "12.7" is stored as 12.
                  A697SolAltaPredioId = (int)(context.localUtil.CToN( cgiGet( edtSolAltaPredioId_Internalname), ".", ","));
                  AssignAttri("", false, "A697SolAltaPredioId", StringUtil.LTrimStr( (decimal)(A697SolAltaPredioId), 8, 0));
               }
               // Same 0..99999999 check as the previous key field, with the same error path.
               if ( ( context.localUtil.CToN( cgiGet( edtSolAltaPredioConstruccionId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSolAltaPredioConstruccionId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLALTAPREDIOCONSTRUCCIONID");
                  AnyError = 1;
                  GX_FocusControl = edtSolAltaPredioConstruccionId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1078SolAltaPredioConstruccionId = 0;
                  AssignAttri("", false, "A1078SolAltaPredioConstruccionId", StringUtil.LTrimStr( (decimal)(A1078SolAltaPredioConstruccionId), 8, 0));
               }
               else
               {
                  A1078SolAltaPredioConstruccionId = (int)(context.localUtil.CToN( cgiGet( edtSolAltaPredioConstruccionId_Internalname), ".", ","));
                  AssignAttri("", false, "A1078SolAltaPredioConstruccionId", StringUtil.LTrimStr( (decimal)(A1078SolAltaPredioConstruccionId), 8, 0));
               }
               // TipoInmuebleId uses the same 0..99999999 check and error path. Unlike the key
               // fields, it also has a null flag.
               if ( ( context.localUtil.CToN( cgiGet( edtTipoInmuebleId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtTipoInmuebleId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TIPOINMUEBLEID");
                  AnyError = 1;
                  GX_FocusControl = edtTipoInmuebleId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A422TipoInmuebleId = 0;
                  n422TipoInmuebleId = false;
                  AssignAttri("", false, "A422TipoInmuebleId", StringUtil.LTrimStr( (decimal)(A422TipoInmuebleId), 8, 0));
               }
               else
               {
                  A422TipoInmuebleId = (int)(context.localUtil.CToN( cgiGet( edtTipoInmuebleId_Internalname), ".", ","));
                  n422TipoInmuebleId = false;
                  AssignAttri("", false, "A422TipoInmuebleId", StringUtil.LTrimStr( (decimal)(A422TipoInmuebleId), 8, 0));
               }
               // Whatever either branch set, the null flag is finally derived from the value: a
               // posted "0" gives A422TipoInmuebleId = 0 and marks the field null.
               n422TipoInmuebleId = ((0==A422TipoInmuebleId) ? true : false);
               // The description is taken as posted, with no validation or case change.
               A471TipoInmuebleDescripcion = cgiGet( edtTipoInmuebleDescripcion_Internalname);
               AssignAttri("", false, "A471TipoInmuebleDescripcion", A471TipoInmuebleDescripcion);
               // The posted code is upper-cased before it is stored, so "ab" and "AB" end up the
               // same.
               A432EstructuraEdoConservacionId = StringUtil.Upper( cgiGet( edtEstructuraEdoConservacionId_Internalname));
               n432EstructuraEdoConservacionId = false;
               AssignAttri("", false, "A432EstructuraEdoConservacionId", A432EstructuraEdoConservacionId);
               // A value that is empty or only trailing blanks is marked null, because RTrim runs
               // before the emptiness test.
               n432EstructuraEdoConservacionId = (String.IsNullOrEmpty(StringUtil.RTrim( A432EstructuraEdoConservacionId)) ? true : false);
               A465EstructuraEdoConservacionDescripcion = cgiGet( edtEstructuraEdoConservacionDescripcion_Internalname);
               AssignAttri("", false, "A465EstructuraEdoConservacionDescripcion", A465EstructuraEdoConservacionDescripcion);
               // The area may range from 0 to 9999999999999.99 and is echoed with 2 decimals in a
               // width of 16. It is kept as a decimal, not cast, so its fractional part survives.
               if ( ( context.localUtil.CToN( cgiGet( edtSolAltaPredioConstruccionArea_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSolAltaPredioConstruccionArea_Internalname), ".", ",") > Convert.ToDecimal( 9999999999999.99 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLALTAPREDIOCONSTRUCCIONAREA");
                  AnyError = 1;
                  GX_FocusControl = edtSolAltaPredioConstruccionArea_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1079SolAltaPredioConstruccionArea = 0;
                  n1079SolAltaPredioConstruccionArea = false;
                  AssignAttri("", false, "A1079SolAltaPredioConstruccionArea", StringUtil.LTrimStr( A1079SolAltaPredioConstruccionArea, 16, 2));
               }
               else
               {
                  A1079SolAltaPredioConstruccionArea = context.localUtil.CToN( cgiGet( edtSolAltaPredioConstruccionArea_Internalname), ".", ",");
                  n1079SolAltaPredioConstruccionArea = false;
                  AssignAttri("", false, "A1079SolAltaPredioConstruccionArea", StringUtil.LTrimStr( A1079SolAltaPredioConstruccionArea, 16, 2));
               }
               // As with TipoInmuebleId, an area of exactly 0 is treated as null.
               n1079SolAltaPredioConstruccionArea = ((Convert.ToDecimal(0)==A1079SolAltaPredioConstruccionArea) ? true : false);
               // This value is read and echoed with 2 decimals, with no range check applied.
               A426TiposContruccionValor = context.localUtil.CToN( cgiGet( edtTiposContruccionValor_Internalname), ".", ",");
               AssignAttri("", false, "A426TiposContruccionValor", StringUtil.LTrimStr( A426TiposContruccionValor, 18, 2));
               // Both age fields allow 0..9999, which fits the short they are cast to. A fraction
               // is truncated, so "15.9" becomes 15.
               if ( ( context.localUtil.CToN( cgiGet( edtSolAltaPredioConstruccionEdadTotalInmueble_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSolAltaPredioConstruccionEdadTotalInmueble_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLALTAPREDIOCONSTRUCCIONEDADTOTALINMUEBLE");
                  AnyError = 1;
                  GX_FocusControl = edtSolAltaPredioConstruccionEdadTotalInmueble_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1081SolAltaPredioConstruccionEdadTotalInmueble = 0;
                  n1081SolAltaPredioConstruccionEdadTotalInmueble = false;
                  AssignAttri("", false, "A1081SolAltaPredioConstruccionEdadTotalInmueble", StringUtil.LTrimStr( (decimal)(A1081SolAltaPredioConstruccionEdadTotalInmueble), 4, 0));
               }
               else
               {
                  A1081SolAltaPredioConstruccionEdadTotalInmueble = (short)(context.localUtil.CToN( cgiGet( edtSolAltaPredioConstruccionEdadTotalInmueble_Internalname), ".", ","));
                  n1081SolAltaPredioConstruccionEdadTotalInmueble = false;
                  AssignAttri("", false, "A1081SolAltaPredioConstruccionEdadTotalInmueble", StringUtil.LTrimStr( (decimal)(A1081SolAltaPredioConstruccionEdadTotalInmueble), 4, 0));
               }
               // An age of 0 marks the field null.
               n1081SolAltaPredioConstruccionEdadTotalInmueble = ((0==A1081SolAltaPredioConstruccionEdadTotalInmueble) ? true : false);
               if ( ( context.localUtil.CToN( cgiGet( edtSolAltaPredioConstruccionEdadTranscurrida_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSolAltaPredioConstruccionEdadTranscurrida_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLALTAPREDIOCONSTRUCCIONEDADTRANSCURRIDA");
                  AnyError = 1;
                  GX_FocusControl = edtSolAltaPredioConstruccionEdadTranscurrida_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1082SolAltaPredioConstruccionEdadTranscurrida = 0;
                  n1082SolAltaPredioConstruccionEdadTranscurrida = false;
                  AssignAttri("", false, "A1082SolAltaPredioConstruccionEdadTranscurrida", StringUtil.LTrimStr( (decimal)(A1082SolAltaPredioConstruccionEdadTranscurrida), 4, 0));
               }
               else
               {
                  A1082SolAltaPredioConstruccionEdadTranscurrida = (short)(context.localUtil.CToN( cgiGet( edtSolAltaPredioConstruccionEdadTranscurrida_Internalname), ".", ","));
                  n1082SolAltaPredioConstruccionEdadTranscurrida = false;
                  AssignAttri("", false, "A1082SolAltaPredioConstruccionEdadTranscurrida", StringUtil.LTrimStr( (decimal)(A1082SolAltaPredioConstruccionEdadTranscurrida), 4, 0));
               }
               n1082SolAltaPredioConstruccionEdadTranscurrida = ((0==A1082SolAltaPredioConstruccionEdadTranscurrida) ? true : false);
               // The coefficient must lie between 0 and 9.99 and is echoed with 2 decimals in a
               // width of 4. For example, "10" fails the check and is reset to 0.
               if ( ( context.localUtil.CToN( cgiGet( edtSolAltaPredioConstruccionCoeficiente_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSolAltaPredioConstruccionCoeficiente_Internalname), ".", ",") > Convert.ToDecimal( 9.99 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLALTAPREDIOCONSTRUCCIONCOEFICIENTE");
                  AnyError = 1;
                  GX_FocusControl = edtSolAltaPredioConstruccionCoeficiente_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1083SolAltaPredioConstruccionCoeficiente = 0;
                  n1083SolAltaPredioConstruccionCoeficiente = false;
                  AssignAttri("", false, "A1083SolAltaPredioConstruccionCoeficiente", StringUtil.LTrimStr( A1083SolAltaPredioConstruccionCoeficiente, 4, 2));
               }
               else
               {
                  A1083SolAltaPredioConstruccionCoeficiente = context.localUtil.CToN( cgiGet( edtSolAltaPredioConstruccionCoeficiente_Internalname), ".", ",");
                  n1083SolAltaPredioConstruccionCoeficiente = false;
                  AssignAttri("", false, "A1083SolAltaPredioConstruccionCoeficiente", StringUtil.LTrimStr( A1083SolAltaPredioConstruccionCoeficiente, 4, 2));
               }
               // A coefficient of 0 is stored as null.
               n1083SolAltaPredioConstruccionCoeficiente = ((Convert.ToDecimal(0)==A1083SolAltaPredioConstruccionCoeficiente) ? true : false);
               // The age coefficient is echoed with 6 decimals. Like the calculated value below
               // it, it is read without a range check.
               A1106SolAltaPredioConstruccionCoeficienteEdad = context.localUtil.CToN( cgiGet( edtSolAltaPredioConstruccionCoeficienteEdad_Internalname), ".", ",");
               AssignAttri("", false, "A1106SolAltaPredioConstruccionCoeficienteEdad", StringUtil.LTrimStr( A1106SolAltaPredioConstruccionCoeficienteEdad, 8, 6));
               A1107SolAltaPredioConstruccionValorCalculado = context.localUtil.CToN( cgiGet( edtSolAltaPredioConstruccionValorCalculado_Internalname), ".", ",");
               AssignAttri("", false, "A1107SolAltaPredioConstruccionValorCalculado", StringUtil.LTrimStr( A1107SolAltaPredioConstruccionValorCalculado, 18, 2));
               // The combo's CurrentValue and the A value are both set from the same posted field,
               // so the control and the attribute agree.
               cmbSolAltaPredioClaseConstruccion.CurrentValue = cgiGet( cmbSolAltaPredioClaseConstruccion_Internalname);
               A2310SolAltaPredioClaseConstruccion = cgiGet( cmbSolAltaPredioClaseConstruccion_Internalname);
               n2310SolAltaPredioClaseConstruccion = false;
               AssignAttri("", false, "A2310SolAltaPredioClaseConstruccion", A2310SolAltaPredioClaseConstruccion);
               // A blank selection in the combo marks the class null.
               n2310SolAltaPredioClaseConstruccion = (String.IsNullOrEmpty(StringUtil.RTrim( A2310SolAltaPredioClaseConstruccion)) ? true : false);
               // The Z values come from separate hidden fields whose names carry the Z prefix.
               // They are kept apart from the A values the user edited.
               Z1CveFteMT = cgiGet( "Z1CveFteMT");
               Z697SolAltaPredioId = (int)(context.localUtil.CToN( cgiGet( "Z697SolAltaPredioId"), ".", ","));
               Z1078SolAltaPredioConstruccionId = (int)(context.localUtil.CToN( cgiGet( "Z1078SolAltaPredioConstruccionId"), ".", ","));
               Z1079SolAltaPredioConstruccionArea = context.localUtil.CToN( cgiGet( "Z1079SolAltaPredioConstruccionArea"), ".", ",");
               // Each null flag in this block is computed from its A value, not from the Z value
               // read just before it, so the flag follows what the user posted.
               n1079SolAltaPredioConstruccionArea = ((Convert.ToDecimal(0)==A1079SolAltaPredioConstruccionArea) ? true : false);
               Z1081SolAltaPredioConstruccionEdadTotalInmueble = (short)(context.localUtil.CToN( cgiGet( "Z1081SolAltaPredioConstruccionEdadTotalInmueble"), ".", ","));
               n1081SolAltaPredioConstruccionEdadTotalInmueble = ((0==A1081SolAltaPredioConstruccionEdadTotalInmueble) ? true : false);
               Z1082SolAltaPredioConstruccionEdadTranscurrida = (short)(context.localUtil.CToN( cgiGet( "Z1082SolAltaPredioConstruccionEdadTranscurrida"), ".", ","));
               n1082SolAltaPredioConstruccionEdadTranscurrida = ((0==A1082SolAltaPredioConstruccionEdadTranscurrida) ? true : false);
               Z1083SolAltaPredioConstruccionCoeficiente = context.localUtil.CToN( cgiGet( "Z1083SolAltaPredioConstruccionCoeficiente"), ".", ",");
               n1083SolAltaPredioConstruccionCoeficiente = ((Convert.ToDecimal(0)==A1083SolAltaPredioConstruccionCoeficiente) ? true : false);
               Z2310SolAltaPredioClaseConstruccion = cgiGet( "Z2310SolAltaPredioClaseConstruccion");
               n2310SolAltaPredioClaseConstruccion = (String.IsNullOrEmpty(StringUtil.RTrim( A2310SolAltaPredioClaseConstruccion)) ? true : false);
               Z432EstructuraEdoConservacionId = cgiGet( "Z432EstructuraEdoConservacionId");
               n432EstructuraEdoConservacionId = (String.IsNullOrEmpty(StringUtil.RTrim( A432EstructuraEdoConservacionId)) ? true : false);
               Z422TipoInmuebleId = (int)(context.localUtil.CToN( cgiGet( "Z422TipoInmuebleId"), ".", ","));
               n422TipoInmuebleId = ((0==A422TipoInmuebleId) ? true : false);
               // IsConfirmed and IsModified arrive as numeric text in hidden fields and are stored
               // as shorts.
               IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ".", ","));
               IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ".", ","));
               // Gx_mode is read twice. The later read from "vMODE" replaces the value from
               // "Mode", so vMODE decides the mode used from here on.
               Gx_mode = cgiGet( "Mode");
               A39CveEjeMT = (short)(context.localUtil.CToN( cgiGet( "CVEEJEMT"), ".", ","));
               Gx_mode = cgiGet( "vMODE");
               // standaloneNotModal runs only after every posted value has been read, so it works
               // on the submitted data.
               standaloneNotModal( ) ;
            }
            else
            {
               // On a non-POST request standaloneNotModal runs first, before the mode is chosen.
               standaloneNotModal( ) ;
               // A first parameter of "viewer" opens an existing record read-only. Its three key
               // values are taken from the next URL parameters in a fixed order: CveFteMT, then
               // SolAltaPredioId, then SolAltaPredioConstruccionId.
               if ( ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 ) )
               {
                  Gx_mode = "DSP";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  A1CveFteMT = GetNextPar( );
                  AssignAttri("", false, "A1CveFteMT", A1CveFteMT);
                  // NumberUtil.Val parses with "." as the decimal separator. The result is cast to
                  // int, so any fraction is dropped.
                  A697SolAltaPredioId = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  AssignAttri("", false, "A697SolAltaPredioId", StringUtil.LTrimStr( (decimal)(A697SolAltaPredioId), 8, 0));
                  A1078SolAltaPredioConstruccionId = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  AssignAttri("", false, "A1078SolAltaPredioConstruccionId", StringUtil.LTrimStr( (decimal)(A1078SolAltaPredioConstruccionId), 8, 0));
                  // getEqualNoModal is called only after all three key values are set.
                  getEqualNoModal( ) ;
                  // DSP is assigned again after getEqualNoModal, so display mode is what
                  // disable_std_buttons_dsp and standaloneModal see.
                  Gx_mode = "DSP";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  disable_std_buttons_dsp( ) ;
                  standaloneModal( ) ;
               }
               else
               {
                  // Any other request opens the form to insert a new record.
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  standaloneModal( ) ;
               }
            }
         }
      }

      /// <summary>
      /// On POST, dispatches the event named in the hidden _EventName field. Its first character
      /// gives the event type and the rest gives the name.
      /// </summary>
      protected void Process( )
      {
         if ( ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
         {
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            // An empty event name means no event was posted, so nothing is dispatched.
            if ( StringUtil.Len( sEvt) > 0 )
            {
               sEvtType = StringUtil.Left( sEvt, 1);
               // The type character is stripped off. For example, "EENTER." leaves type "E" and
               // name "ENTER.".
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               // Events of type "M" are skipped here entirely and context.wbHandled is not set for
               // them.
               if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
               {
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     sEvtType = StringUtil.Right( sEvt, 1);
                     // Only a name ending in "." is treated as a standard button event. The dot is
                     // removed, so "ENTER." becomes "ENTER" and calls btn_enter.
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_enter( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "FIRST") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_first( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "PREVIOUS") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_previous( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "NEXT") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_next( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "LAST") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_last( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "SELECT") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_select( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "DELETE") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_delete( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
                        {
                           // LSCR calls AfterKeyLoadScreen rather than a button handler.
                           context.wbHandled = 1;
                           AfterKeyLoadScreen( ) ;
                        }
                     }
                  }
                  // Any event whose type is not "M" is flagged as handled, even when its name
                  // matched none of the handlers above.
                  context.wbHandled = 1;
               }
            }
         }
      }

      /// <summary>
      /// Does nothing unless a transaction has just ended. The flag is cleared first, so each
      /// completed transaction triggers this reset only once.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            trnEnded = 0;
            // The standalone setup is rerun in the same order as at startup, not-modal before
            // modal.
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // In insert mode the fields are re-initialised and setup runs once more, so the form
            // is ready for another new record.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               InitAll6A124( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      public override String ToString( )
      {
         // Always returns an empty string, whatever the record holds.
         return "" ;
      }

      /// <summary>
      /// Always returns null, so callers get no content information from this page.
      /// </summary>
      public  GeneXus.Utils.GxContentInfo GetContentInfo( )
      {
         return  null ;
      }

      /// <summary>
      /// In insert mode the delete image button is disabled, and its Enabled property is sent to
      /// the client as "0". In any other mode the button's state is left as it was.
      /// </summary>
      protected void disable_std_buttons( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            imgBtn_delete2_Enabled = 0;
            AssignProp("", false, imgBtn_delete2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(imgBtn_delete2_Enabled), 5, 0), true);
         }
      }

   }

}
