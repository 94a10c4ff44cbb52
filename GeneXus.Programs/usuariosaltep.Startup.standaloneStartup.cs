using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;

namespace GeneXus.Programs {
   public partial class usuariosaltep : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// The posted values and the mode are read first, so the Start event, the button states and
      /// the event that Process runs all see them.
      /// </summary>
      protected void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process( ) ;
      }

      protected void standaloneStartupServer( )
      {
         /* Execute Start event if defined. */
         context.wbGlbDoneStart = 0;
         /* Execute user event: Start */
         E11322 ();
         context.wbGlbDoneStart = 1;
         nDoneStart = 1;
         assign_properties_default( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
            {
               /* Read variables values. */
               A1CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
               if ( ( ( context.localUtil.CToN( cgiGet( edtCveEjeMT_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtCveEjeMT_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CVEEJEMT");
                  AnyError = 1;
                  GX_FocusControl = edtCveEjeMT_Internalname;
                  wbErr = true;
                  A39CveEjeMT = 0;
               }
               else
               {
                  A39CveEjeMT = (short)(context.localUtil.CToN( cgiGet( edtCveEjeMT_Internalname), ".", ","));
               }
               A1216SubtipoUsuarioAltepCve = StringUtil.Upper( cgiGet( edtSubtipoUsuarioAltepCve_Internalname));
               A1217SubtipoUsuarioAltepNombre = cgiGet( edtSubtipoUsuarioAltepNombre_Internalname);
               n1217SubtipoUsuarioAltepNombre = false;
               cmbUsuariosAltepStatus.Name = cmbUsuariosAltepStatus_Internalname;
               cmbUsuariosAltepStatus.CurrentValue = cgiGet( cmbUsuariosAltepStatus_Internalname);
               A1218UsuariosAltepStatus = cgiGet( cmbUsuariosAltepStatus_Internalname);
               A1219UsuariosAltepObservaciones = cgiGet( edtUsuariosAltepObservaciones_Internalname);
               cmbUsuariosAltepTipo.Name = cmbUsuariosAltepTipo_Internalname;
               cmbUsuariosAltepTipo.CurrentValue = cgiGet( cmbUsuariosAltepTipo_Internalname);
               A1220UsuariosAltepTipo = cgiGet( cmbUsuariosAltepTipo_Internalname);
               A3171UsuariosAltepIniciales = cgiGet( edtUsuariosAltepIniciales_Internalname);
               n3171UsuariosAltepIniciales = (String.IsNullOrEmpty(StringUtil.RTrim( A3171UsuariosAltepIniciales)) ? true : false);
               /* Read saved values. */
               Z1CveFteMT = cgiGet( sPrefix+"Z1CveFteMT");
               Z39CveEjeMT = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z39CveEjeMT"), ".", ","));
               Z1216SubtipoUsuarioAltepCve = cgiGet( sPrefix+"Z1216SubtipoUsuarioGalvelixCve");
               Z1218UsuariosAltepStatus = cgiGet( sPrefix+"Z1218UsuariosGalvelixStatus");
               Z1220UsuariosAltepTipo = cgiGet( sPrefix+"Z1220UsuariosGalvelixTipo");
               Z3171UsuariosAltepIniciales = cgiGet( sPrefix+"Z3171UsuariosGalvelixIniciales");
               IsConfirmed = (short)(context.localUtil.CToN( cgiGet( sPrefix+"IsConfirmed"), ".", ","));
               IsModified = (short)(context.localUtil.CToN( cgiGet( sPrefix+"IsModified"), ".", ","));
               string sStartMode = Gx_mode;
               Gx_mode = cgiGet( sPrefix+"Mode");
               nRC_Gridatributos = (short)(context.localUtil.CToN( cgiGet( sPrefix+"nRC_Gridatributos"), ".", ","));
               A1229UsuariosAltepNombre = cgiGet( sPrefix+"USUARIOSALTEPNOMBRE");
               AV7CveFteMT = cgiGet( sPrefix+"vCVEFTEMT");
               AV332InsertCveFteMT = cgiGet( sPrefix+"vINSERTCVEFTEMT");
               AV8CveEjeMT = (short)(context.localUtil.CToN( cgiGet( sPrefix+"vCVEEJEMT"), ".", ","));
               AV333InsertCveEjeMT = (short)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERTCVEEJEMT"), ".", ","));
               AV9SubtipoUsuarioAltepCve = cgiGet( sPrefix+"vSUBTIPOUSUARIOALTEPCVE");
               AV220Usuario = cgiGet( sPrefix+"vUSUARIO");
               // The posted Mode and vMODE values do not replace the mode checked by Start.
               Gx_mode = cgiGet( sPrefix+"vMODE");
               Gx_mode = sStartMode;
               // A form posted without a mode (a hand-made request) starts as an insert.
               if ( String.IsNullOrEmpty(StringUtil.RTrim( Gx_mode)) )
               {
                  Gx_mode = "INS";
               }
               standaloneNotModal( ) ;
            }
            else
            {
               standaloneNotModal( ) ;
               // The component's parameters carry the key: any mode but insert loads that record.
               if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
               {
                  standaloneModal( ) ;
                  getEqualNoModal( ) ;
                  if ( RcdFound136 == 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "CVEFTEMT");
                     AnyError = 1;
                  }
                  if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
                  {
                     DisableAttributes32136( ) ;
                  }
               }
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// Runs the event named in the posted _EventName ("E" + name + "."): ENTER saves the header
      /// and the attribute rows, CANCEL returns without saving.
      /// </summary>
      protected void Process( )
      {
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // The posted form is read by standaloneStartupServer before the event runs; a call
            // before that (componentprocess of a held component) leaves the event to the start.
            if ( nDoneStart == 0 )
            {
               return  ;
            }
            sEvt = cgiGet( "_EventName");
            if ( ( StringUtil.Len( sPrefix) > 0 ) && ( StringUtil.StrCmp(StringUtil.Left( sEvt, StringUtil.Len( sPrefix)), sPrefix) == 0 ) )
            {
               // A held component receives its events as prefix + E + name.
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-StringUtil.Len( sPrefix)));
            }
            if ( StringUtil.Len( sEvt) > 0 )
            {
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
               {
                  sEvtType = StringUtil.Right( sEvt, 1);
                  if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                  {
                     sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                     if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                     {
                        /* Execute user event: Enter */
                        context.wbHandled = 1;
                        btn_enter( ) ;
                     }
                     else if ( ( StringUtil.StrCmp(sEvt, "CANCEL") == 0 ) || ( StringUtil.StrCmp(sEvt, "'DOCANCEL'") == 0 ) )
                     {
                        /* Execute user event: Cancel */
                        context.wbHandled = 1;
                        E13322 ();
                     }
                  }
               }
               context.wbHandled = 1;
            }
         }
      }

      /// <summary>
      /// After a committed save the After Trn event decides where to go; an insert clears the
      /// screen for the next record.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            /* Execute user event: After Trn */
            E12322 ();
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               /* Clear variables for new insertion */
               InitAll32136( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// Display and delete modes show the record read-only.
      /// </summary>
      protected void disable_std_buttons( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
         {
            DisableAttributes32136( ) ;
         }
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttEnter_Visible = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttEnter_Visible), 5, 0));
         }
      }

      protected void set_caption( )
      {
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_confdelete", ""), 0, "");
            }
            else
            {
               GX_msglist.addItem(context.GetMessage( "GXM_mustconfirm", ""), 0, "");
            }
         }
      }

   }

}
