/*
 * Serves the licence income-source record screen over HTTP. webExecute initializes once, reads the
 * request parameters, and then, unless the call is AJAX or a web error occurred, runs the posted
 * event and draws the form. Shared fields carry the flow: Gx_mode decides which buttons are
 * enabled and which checks CONFIRM_4H0 runs; the A fields hold the values on screen, the Z fields
 * the compare values kept by ZM4H188, and the n fields the null flags filled by Load4H188. Once
 * CONFIRM_4H0 passes, set_caption shows a message asking for confirmation, and AfterTrn empties
 * the form after an insert.
 */
using System;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// The members of the income sources of licences screen ([TELICENCIASFUENTESINGRESOS], key: data
   /// source, year, type LIC/BAS; eleven income-source codes of [COQFTEINGRESOS]) that the other
   /// pieces call and do not hold: the entry points, the event dispatch, the mode rules, the reading
   /// of the stored row and the drawing of the form.
   /// </summary>
   public partial class tlicenciasfuentesingresosaltep : GXHttpHandler, IRequiresSessionState
   {
      /// <summary>
      /// Top-level constructor: creates its own context, loads the data stores, takes each one by
      /// name, marks itself as the main object and sets the theme.
      /// </summary>
      public tlicenciasfuentesingresosaltep( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
         dsDORRELOR = context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
         IsMain = true;
         context.SetTheme("K2B3") ;
      }

      /// <summary>
      /// Constructor for a call from another object: reuses that object's context, so it neither
      /// loads the data stores nor sets a theme, and IsMain is false.
      /// </summary>
      public tlicenciasfuentesingresosaltep( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
         dsDORRELOR = context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
      }

      /// <summary>
      /// Releases nothing itself; cleanup is called at the end of webExecute.
      /// </summary>
      public void release( )
      {
      }

      public void execute( )
      {
         executePrivate();
      }

      void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      protected override void createObjects( )
      {
         cmbLicenciasFuentesIngresosTipo = new GXCombobox();
      }

      /// <summary>
      /// Objects and initialization run only while initialized is 0, then the environment and the
      /// parameters are set up. Events and drawing run only for a full request with no web error,
      /// and cleanup runs in every case, AJAX calls included.
      /// </summary>
      public override void webExecute( )
      {
         if ( ( initialized == 0 ) )
         {
            createObjects();
            initialize();
         }
         INITENV( ) ;
         INITTRN( ) ;
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
            UserMain( ) ;
            Draw( ) ;
         }
         cleanup();
      }

      protected void INITTRN( )
      {
         initialize_properties( ) ;
         gxfirstwebparm = GetNextPar( );
         /* The type combo: the two values the screen's rule accepts. */
         cmbLicenciasFuentesIngresosTipo.Name = "LICENCIASFUENTESINGRESOSTIPO";
         cmbLicenciasFuentesIngresosTipo.WebTags = "";
         // Items are removed first so that a repeated INITTRN on the same instance does not add
         // LIC and BAS twice.
         cmbLicenciasFuentesIngresosTipo.removeAllItems();
         cmbLicenciasFuentesIngresosTipo.addItem("LIC", "Licencia", 0);
         cmbLicenciasFuentesIngresosTipo.addItem("BAS", "Basura", 0);
      }

      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      /// <summary>
      /// Server setup runs first, then the button and enabled state for the current mode, then the
      /// posted event. Draw repeats the button and enable steps after the event, because events
      /// such as btn_cancel change Gx_mode.
      /// </summary>
      protected void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process( ) ;
      }

      /// <summary>
      /// Runs the event named in the posted _EventName ("E" + name + ".").
      /// </summary>
      protected void Process( )
      {
         // Events come only from a POST; on any other method the form is drawn without running an
         // event.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            sEvt = cgiGet( "_EventName");
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // Example: "EENTER." gives type E and leaves "ENTER."; its last character is a dot,
               // so the name becomes "ENTER" and btn_enter runs.
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
               {
                  sEvtType = StringUtil.Right( sEvt, 1);
                  // A name without the trailing dot, or one not starting with E, runs nothing.
                  if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                  {
                     sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                     if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_enter( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "CHECK") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_Check( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "DELETE") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_delete( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "GET") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_get( ) ;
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
                     else if ( StringUtil.StrCmp(sEvt, "CANCEL") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_cancel( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
                     {
                        context.wbHandled = 1;
                        AfterKeyLoadScreen( ) ;
                     }
                  }
               }
               // Set for any non-empty event name, even one that matched no branch, so an unknown
               // event still counts as handled.
               context.wbHandled = 1;
            }
         }
      }

      /// <summary>
      /// Drops the typed values and returns to insert mode; the two standalone steps then recompute
      /// the buttons for INS, which leaves Delete disabled.
      /// </summary>
      protected void btn_cancel( )
      {
         InitAll4H188( ) ;
         Gx_mode = "INS";
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void disable_std_buttons( )
      {
         // Only disables Delete, and only in insert mode; it never enables it again, which
         // standaloneModal does.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            bttBtn_delete_Enabled = 0;
         }
      }

      /// <summary>
      /// For display-only use: hides every button except Cancel, then calls DisableAttributes4H188.
      /// </summary>
      protected void disable_std_buttons_dsp( )
      {
         bttBtn_first_Visible = 0;
         bttBtn_previous_Visible = 0;
         bttBtn_next_Visible = 0;
         bttBtn_last_Visible = 0;
         bttBtn_select_Visible = 0;
         bttBtn_get_Visible = 0;
         bttBtn_check_Visible = 0;
         bttBtn_enter_Visible = 0;
         bttBtn_delete_Visible = 0;
         DisableAttributes4H188( ) ;
      }

      protected void set_caption( )
      {
         // Needs both a passed confirmation and no error. In DLT mode the message is the delete
         // confirmation, and in every other mode it is the general one.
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

      protected void ResetCaption4H0( )
      {
      }

      protected void standaloneNotModal( )
      {
      }

      protected void standaloneModal( )
      {
         // Example: in INS, Delete is 0 and Enter and Check are 1. In DSP, Delete is 1 and Enter
         // and Check are 0. In any other mode all three are 1.
         bttBtn_delete_Enabled = ((StringUtil.StrCmp(Gx_mode, "INS")==0) ? 0 : 1);
         bttBtn_enter_Enabled = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? 0 : 1);
         bttBtn_check_Enabled = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? 0 : 1);
      }

      /// <summary>
      /// Keeps the stored values (the Z twins) that the concurrency check and the next post compare:
      /// 2 and 0 from the row read by key (or the values typed, on insert), -1 all of them after Load.
      /// </summary>
      protected void ZM4H188( short GX_JID )
      {
         if ( ( GX_JID == 2 ) || ( GX_JID == 0 ) )
         {
            // On insert there is no stored row, so the typed values become the compare values.
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               // Read from the T004H3 buffers, so these hold the stored row only after that cursor
               // has run for the current key.
               Z1780CveFteIngActualizacion = T004H3_A1780CveFteIngActualizacion[0];
               Z1796CveFteIngRecargos = T004H3_A1796CveFteIngRecargos[0];
               Z1792CveFteIngImpuesto = T004H3_A1792CveFteIngImpuesto[0];
               Z1782CveFteIngDescuentoActualizacion = T004H3_A1782CveFteIngDescuentoActualizacion[0];
               Z1790CveFteIngDescuentoRecargos = T004H3_A1790CveFteIngDescuentoRecargos[0];
               Z1786CveFteIngDescuentoAutoridadImpuesto = T004H3_A1786CveFteIngDescuentoAutoridadImpuesto[0];
               Z1784CveFteIngDescuentoAutoridadActualizacion = T004H3_A1784CveFteIngDescuentoAutoridadActualizacion[0];
               Z1788CveFteIngDescuentoAutoridadRecargos = T004H3_A1788CveFteIngDescuentoAutoridadRecargos[0];
               Z1798CveFteIngReimpresionLicencia = T004H3_A1798CveFteIngReimpresionLicencia[0];
               Z1800CveFteIngRenovacionLicencia = T004H3_A1800CveFteIngRenovacionLicencia[0];
               Z1794CveFteIngIncorporacionLicencia = T004H3_A1794CveFteIngIncorporacionLicencia[0];
            }
            else
            {
               Z1780CveFteIngActualizacion = A1780CveFteIngActualizacion;
               Z1796CveFteIngRecargos = A1796CveFteIngRecargos;
               Z1792CveFteIngImpuesto = A1792CveFteIngImpuesto;
               Z1782CveFteIngDescuentoActualizacion = A1782CveFteIngDescuentoActualizacion;
               Z1790CveFteIngDescuentoRecargos = A1790CveFteIngDescuentoRecargos;
               Z1786CveFteIngDescuentoAutoridadImpuesto = A1786CveFteIngDescuentoAutoridadImpuesto;
               Z1784CveFteIngDescuentoAutoridadActualizacion = A1784CveFteIngDescuentoAutoridadActualizacion;
               Z1788CveFteIngDescuentoAutoridadRecargos = A1788CveFteIngDescuentoAutoridadRecargos;
               Z1798CveFteIngReimpresionLicencia = A1798CveFteIngReimpresionLicencia;
               Z1800CveFteIngRenovacionLicencia = A1800CveFteIngRenovacionLicencia;
               Z1794CveFteIngIncorporacionLicencia = A1794CveFteIngIncorporacionLicencia;
            }
         }
         // Load4H188 passes -2 after a row is found, which copies the key and the eleven
         // descriptions as well as the codes.
         if ( GX_JID == -2 )
         {
            Z1CveFteMT = A1CveFteMT;
            Z1810LicenciasFuentesIngresosEjercicio = A1810LicenciasFuentesIngresosEjercicio;
            Z1811LicenciasFuentesIngresosTipo = A1811LicenciasFuentesIngresosTipo;
            Z1780CveFteIngActualizacion = A1780CveFteIngActualizacion;
            Z1796CveFteIngRecargos = A1796CveFteIngRecargos;
            Z1792CveFteIngImpuesto = A1792CveFteIngImpuesto;
            Z1782CveFteIngDescuentoActualizacion = A1782CveFteIngDescuentoActualizacion;
            Z1790CveFteIngDescuentoRecargos = A1790CveFteIngDescuentoRecargos;
            Z1786CveFteIngDescuentoAutoridadImpuesto = A1786CveFteIngDescuentoAutoridadImpuesto;
            Z1784CveFteIngDescuentoAutoridadActualizacion = A1784CveFteIngDescuentoAutoridadActualizacion;
            Z1788CveFteIngDescuentoAutoridadRecargos = A1788CveFteIngDescuentoAutoridadRecargos;
            Z1798CveFteIngReimpresionLicencia = A1798CveFteIngReimpresionLicencia;
            Z1800CveFteIngRenovacionLicencia = A1800CveFteIngRenovacionLicencia;
            Z1794CveFteIngIncorporacionLicencia = A1794CveFteIngIncorporacionLicencia;
            Z1781CveFteIngActualizacionDescripcion = A1781CveFteIngActualizacionDescripcion;
            Z1797CveFteIngRecargosDescripcion = A1797CveFteIngRecargosDescripcion;
            Z1793CveFteIngImpuestoDescripcion = A1793CveFteIngImpuestoDescripcion;
            Z1783CveFteIngDescuentoActualizacionDescripcion = A1783CveFteIngDescuentoActualizacionDescripcion;
            Z1791CveFteIngDescuentoRecargosDescripcion = A1791CveFteIngDescuentoRecargosDescripcion;
            Z1787CveFteIngDescuentoAutoridadImpuestoDescripcion = A1787CveFteIngDescuentoAutoridadImpuestoDescripcion;
            Z1785CveFteIngDescuentoAutoridadActualizacionDescripcion = A1785CveFteIngDescuentoAutoridadActualizacionDescripcion;
            Z1789CveFteIngDescuentoAutoridadRecargosDescripcion = A1789CveFteIngDescuentoAutoridadRecargosDescripcion;
            Z1799CveFteIngReimpresionLicenciaDescripcion = A1799CveFteIngReimpresionLicenciaDescripcion;
            Z1801CveFteIngRenovacionLicenciaDescrpcion = A1801CveFteIngRenovacionLicenciaDescrpcion;
            Z1795CveFteIngIncorporacionLicenciaDescripcion = A1795CveFteIngIncorporacionLicenciaDescripcion;
         }
      }

      /// <summary>
      /// Reads the row of the key with the descriptions of its eleven income sources (T004H16).
      /// </summary>
      protected void Load4H188( )
      {
         /* Using cursor T004H16 */
         pr_telsalia.execute(14, new Object[] {A1CveFteMT, A1810LicenciasFuentesIngresosEjercicio, A1811LicenciasFuentesIngresosTipo});
         // Any status other than 101 counts as a row found. When nothing is found, the A and n
         // fields and RcdFound188 keep whatever they held before the call.
         if ( (pr_telsalia.getStatus(14) != 101) )
         {
            RcdFound188 = 1;
            // The descriptions come first and then the eleven codes, each paired with its n null
            // flag.
            A1781CveFteIngActualizacionDescripcion = T004H16_A1781CveFteIngActualizacionDescripcion[0];
            n1781CveFteIngActualizacionDescripcion = T004H16_n1781CveFteIngActualizacionDescripcion[0];
            A1797CveFteIngRecargosDescripcion = T004H16_A1797CveFteIngRecargosDescripcion[0];
            n1797CveFteIngRecargosDescripcion = T004H16_n1797CveFteIngRecargosDescripcion[0];
            A1793CveFteIngImpuestoDescripcion = T004H16_A1793CveFteIngImpuestoDescripcion[0];
            n1793CveFteIngImpuestoDescripcion = T004H16_n1793CveFteIngImpuestoDescripcion[0];
            A1783CveFteIngDescuentoActualizacionDescripcion = T004H16_A1783CveFteIngDescuentoActualizacionDescripcion[0];
            n1783CveFteIngDescuentoActualizacionDescripcion = T004H16_n1783CveFteIngDescuentoActualizacionDescripcion[0];
            A1791CveFteIngDescuentoRecargosDescripcion = T004H16_A1791CveFteIngDescuentoRecargosDescripcion[0];
            n1791CveFteIngDescuentoRecargosDescripcion = T004H16_n1791CveFteIngDescuentoRecargosDescripcion[0];
            A1787CveFteIngDescuentoAutoridadImpuestoDescripcion = T004H16_A1787CveFteIngDescuentoAutoridadImpuestoDescripcion[0];
            n1787CveFteIngDescuentoAutoridadImpuestoDescripcion = T004H16_n1787CveFteIngDescuentoAutoridadImpuestoDescripcion[0];
            A1785CveFteIngDescuentoAutoridadActualizacionDescripcion = T004H16_A1785CveFteIngDescuentoAutoridadActualizacionDescripcion[0];
            n1785CveFteIngDescuentoAutoridadActualizacionDescripcion = T004H16_n1785CveFteIngDescuentoAutoridadActualizacionDescripcion[0];
            A1789CveFteIngDescuentoAutoridadRecargosDescripcion = T004H16_A1789CveFteIngDescuentoAutoridadRecargosDescripcion[0];
            n1789CveFteIngDescuentoAutoridadRecargosDescripcion = T004H16_n1789CveFteIngDescuentoAutoridadRecargosDescripcion[0];
            A1799CveFteIngReimpresionLicenciaDescripcion = T004H16_A1799CveFteIngReimpresionLicenciaDescripcion[0];
            n1799CveFteIngReimpresionLicenciaDescripcion = T004H16_n1799CveFteIngReimpresionLicenciaDescripcion[0];
            A1801CveFteIngRenovacionLicenciaDescrpcion = T004H16_A1801CveFteIngRenovacionLicenciaDescrpcion[0];
            n1801CveFteIngRenovacionLicenciaDescrpcion = T004H16_n1801CveFteIngRenovacionLicenciaDescrpcion[0];
            A1795CveFteIngIncorporacionLicenciaDescripcion = T004H16_A1795CveFteIngIncorporacionLicenciaDescripcion[0];
            n1795CveFteIngIncorporacionLicenciaDescripcion = T004H16_n1795CveFteIngIncorporacionLicenciaDescripcion[0];
            A1780CveFteIngActualizacion = T004H16_A1780CveFteIngActualizacion[0];
            n1780CveFteIngActualizacion = T004H16_n1780CveFteIngActualizacion[0];
            A1796CveFteIngRecargos = T004H16_A1796CveFteIngRecargos[0];
            n1796CveFteIngRecargos = T004H16_n1796CveFteIngRecargos[0];
            A1792CveFteIngImpuesto = T004H16_A1792CveFteIngImpuesto[0];
            n1792CveFteIngImpuesto = T004H16_n1792CveFteIngImpuesto[0];
            A1782CveFteIngDescuentoActualizacion = T004H16_A1782CveFteIngDescuentoActualizacion[0];
            n1782CveFteIngDescuentoActualizacion = T004H16_n1782CveFteIngDescuentoActualizacion[0];
            A1790CveFteIngDescuentoRecargos = T004H16_A1790CveFteIngDescuentoRecargos[0];
            n1790CveFteIngDescuentoRecargos = T004H16_n1790CveFteIngDescuentoRecargos[0];
            A1786CveFteIngDescuentoAutoridadImpuesto = T004H16_A1786CveFteIngDescuentoAutoridadImpuesto[0];
            n1786CveFteIngDescuentoAutoridadImpuesto = T004H16_n1786CveFteIngDescuentoAutoridadImpuesto[0];
            A1784CveFteIngDescuentoAutoridadActualizacion = T004H16_A1784CveFteIngDescuentoAutoridadActualizacion[0];
            n1784CveFteIngDescuentoAutoridadActualizacion = T004H16_n1784CveFteIngDescuentoAutoridadActualizacion[0];
            A1788CveFteIngDescuentoAutoridadRecargos = T004H16_A1788CveFteIngDescuentoAutoridadRecargos[0];
            n1788CveFteIngDescuentoAutoridadRecargos = T004H16_n1788CveFteIngDescuentoAutoridadRecargos[0];
            A1798CveFteIngReimpresionLicencia = T004H16_A1798CveFteIngReimpresionLicencia[0];
            n1798CveFteIngReimpresionLicencia = T004H16_n1798CveFteIngReimpresionLicencia[0];
            A1800CveFteIngRenovacionLicencia = T004H16_A1800CveFteIngRenovacionLicencia[0];
            n1800CveFteIngRenovacionLicencia = T004H16_n1800CveFteIngRenovacionLicencia[0];
            A1794CveFteIngIncorporacionLicencia = T004H16_A1794CveFteIngIncorporacionLicencia[0];
            n1794CveFteIngIncorporacionLicencia = T004H16_n1794CveFteIngIncorporacionLicencia[0];
            // Brings the Z values into line with the row just loaded.
            ZM4H188( -2) ;
         }
         // Closed on both paths, whether or not a row was found.
         pr_telsalia.close(14);
      }

      protected void CONFIRM_4H0( )
      {
         // AnyError is tested after each step, so a failure in BeforeValidate4H188 skips the rest.
         // DLT runs only the delete controls; every other mode runs the extended-table checks,
         // whose cursors are closed right after. IsConfirmed is set only when no step raised an
         // error.
         BeforeValidate4H188( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControls4H188( ) ;
            }
            else
            {
               CheckExtendedTable4H188( ) ;
               CloseExtendedTableCursors4H188( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            IsConfirmed = 1;
         }
      }

      /// <summary>
      /// After a save: an insert leaves the form empty for the next one; an update or delete keeps
      /// the row on screen.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            // Cleared first, so the after-save work runs once for each ended transaction.
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               /* Clear variables for new insertion. */
               InitAll4H188( ) ;
               // Runs again after the reset, the same sequence btn_cancel uses, so the button
               // state follows the emptied form.
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      protected void Draw( )
      {
         // Nothing is drawn once a redirect has been issued. The button state and the caption are
         // computed again here because the event handled in Process may have changed the mode or
         // the error state.
         if ( ! GxWebStd.gx_redirect( context) )
         {
            disable_std_buttons( ) ;
            enableDisable( ) ;
            set_caption( ) ;
            RenderHtmlHeaders( ) ;
            RenderHtmlOpenForm( ) ;
            wb_table1_2_4H188( true) ;
         }
      }

      /// <summary>
      /// Writes one table row, the label in the first cell and the edit in the second; length is 10
      /// for codes, 80 for descriptions and 4 for the year.
      /// </summary>
      protected void DrawEdit( string label ,
                               string caption ,
                               string name ,
                               string value ,
                               int enabled ,
                               int length )
      {
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, label, caption, "", "", "", "", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TLicenciasFuentesIngresosAltep.htm");
         context.WriteHtmlText( "</td><td>") ;
         GxWebStd.gx_single_line_edit( context, name, value, value, "", "", "", "", "", "", 0, "Attribute", "", "", 1, enabled, 0, length, "chr", 1, "row", length, 0, 0, 0, 1, -1, true, "left", "HLP_TLicenciasFuentesIngresosAltep.htm");
         context.WriteHtmlText( "</td></tr>") ;
      }

      /// <summary>
      /// Draws one income source as two rows, the code and then its description. Example: code 4021
      /// is written in 10 positions with no decimals and left-trimmed, giving "4021". The
      /// description is right-trimmed, so the padding of a fixed-length string does not show.
      /// </summary>
      protected void DrawSource( string lblCode ,
                                 string caption ,
                                 string edtCode ,
                                 long code ,
                                 int codeEnabled ,
                                 string lblDescription ,
                                 string edtDescription ,
                                 string description ,
                                 int descriptionEnabled )
      {
         DrawEdit( lblCode, caption, edtCode, StringUtil.LTrim( StringUtil.NToC( (decimal)(code), 10, 0, ".", "")), codeEnabled, 10) ;
         DrawEdit( lblDescription, "Descripción", edtDescription, StringUtil.RTrim( description), descriptionEnabled, 80) ;
      }

      /// <summary>
      /// Uses StyleString and ClassString as they are at the moment of the call, so a class set
      /// before a group of calls applies to the whole group. eventName is the string that Process
      /// parses, such as "EENTER.".
      /// </summary>
      protected void DrawButton( string name ,
                                 string caption ,
                                 string eventName ,
                                 int visible ,
                                 int enabled )
      {
         GxWebStd.gx_button_ctrl( context, name, "", caption, "", 5, caption, "", StyleString, ClassString, visible, enabled, "standard", eventName, TempTags, "", context.GetButtonType( ), "HLP_TLicenciasFuentesIngresosAltep.htm");
      }

      /// <summary>
      /// The navigation buttons, the messages, the key (data source, year, type and the button that
      /// reads it), the eleven income sources with their descriptions and the action buttons.
      /// </summary>
      protected void wb_table1_2_4H188( bool wbgen )
      {
         // Nothing is written when wbgen is false.
         if ( wbgen )
         {
            sStyleString = "";
            ClassString = "BtnToolbar";
            StyleString = "";
            context.WriteHtmlText( "<table id=\""+tblTable1_Internalname+"\" class=\"Table\">") ;
            context.WriteHtmlText( "<tr><td>") ;
            // The navigation buttons are always enabled; only their Visible fields can hide them.
            DrawButton( bttBtn_first_Internalname, "|<", "EFIRST.", bttBtn_first_Visible, 1) ;
            DrawButton( bttBtn_previous_Internalname, "<", "EPREVIOUS.", bttBtn_previous_Visible, 1) ;
            DrawButton( bttBtn_next_Internalname, ">", "ENEXT.", bttBtn_next_Visible, 1) ;
            DrawButton( bttBtn_last_Internalname, ">|", "ELAST.", bttBtn_last_Visible, 1) ;
            DrawButton( bttBtn_select_Internalname, "Seleccionar", "ESELECT.", bttBtn_select_Visible, 1) ;
            context.WriteHtmlText( "</td></tr><tr><td>") ;
            GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, "ErrorViewer", "", "false");
            context.WriteHtmlText( "</td></tr><tr><td>") ;
            context.WriteHtmlText( "<table id=\""+tblTable2_Internalname+"\">") ;
            DrawEdit( lblTextblock1_Internalname, "Fuente de datos", edtCveFteMT_Internalname, StringUtil.RTrim( A1CveFteMT), edtCveFteMT_Enabled, 10) ;
            // The year is written in 4 positions with no decimals and left-trimmed.
            DrawEdit( lblTextblock2_Internalname, "Ejercicio", edtLicenciasFuentesIngresosEjercicio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1810LicenciasFuentesIngresosEjercicio), 4, 0, ".", "")), edtLicenciasFuentesIngresosEjercicio_Enabled, 4) ;
            context.WriteHtmlText( "<tr><td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock3_Internalname, "Tipo", "", "", "", "", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TLicenciasFuentesIngresosAltep.htm");
            context.WriteHtmlText( "</td><td>") ;
            // The current value is set before rendering so that the stored type, trimmed, is the
            // selected item.
            cmbLicenciasFuentesIngresosTipo.CurrentValue = StringUtil.RTrim( A1811LicenciasFuentesIngresosTipo);
            GxWebStd.gx_combobox_ctrl1( context, cmbLicenciasFuentesIngresosTipo, cmbLicenciasFuentesIngresosTipo_Internalname, StringUtil.RTrim( A1811LicenciasFuentesIngresosTipo), 1, cmbLicenciasFuentesIngresosTipo_Jsonclick, 0, "", 0, "chr", 1, cmbLicenciasFuentesIngresosTipo.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", "", true, "HLP_TLicenciasFuentesIngresosAltep.htm");
            // The => button sits in the Type row and posts "EGET.", which Process sends to
            // btn_get.
            DrawButton( bttBtn_get_Internalname, "=>", "EGET.", bttBtn_get_Visible, bttBtn_get_Enabled) ;
            context.WriteHtmlText( "</td></tr>") ;
            // The order of these calls is the order on screen, not the order of the field numbers.
            DrawSource( lblTextblock4_Internalname, "Fte. Ing. Actualización", edtCveFteIngActualizacion_Internalname, A1780CveFteIngActualizacion, edtCveFteIngActualizacion_Enabled, lblTextblock5_Internalname, edtCveFteIngActualizacionDescripcion_Internalname, A1781CveFteIngActualizacionDescripcion, edtCveFteIngActualizacionDescripcion_Enabled) ;
            DrawSource( lblTextblock6_Internalname, "Fte. Ing. Recargos", edtCveFteIngRecargos_Internalname, A1796CveFteIngRecargos, edtCveFteIngRecargos_Enabled, lblTextblock7_Internalname, edtCveFteIngRecargosDescripcion_Internalname, A1797CveFteIngRecargosDescripcion, edtCveFteIngRecargosDescripcion_Enabled) ;
            DrawSource( lblTextblock8_Internalname, "Fte. Ing. Impuesto", edtCveFteIngImpuesto_Internalname, A1792CveFteIngImpuesto, edtCveFteIngImpuesto_Enabled, lblTextblock9_Internalname, edtCveFteIngImpuestoDescripcion_Internalname, A1793CveFteIngImpuestoDescripcion, edtCveFteIngImpuestoDescripcion_Enabled) ;
            DrawSource( lblTextblock10_Internalname, "Fte. Ing. Descuento Actualización", edtCveFteIngDescuentoActualizacion_Internalname, A1782CveFteIngDescuentoActualizacion, edtCveFteIngDescuentoActualizacion_Enabled, lblTextblock11_Internalname, edtCveFteIngDescuentoActualizacionDescripcion_Internalname, A1783CveFteIngDescuentoActualizacionDescripcion, edtCveFteIngDescuentoActualizacionDescripcion_Enabled) ;
            DrawSource( lblTextblock12_Internalname, "Fte. Ing. Descuento Recargos", edtCveFteIngDescuentoRecargos_Internalname, A1790CveFteIngDescuentoRecargos, edtCveFteIngDescuentoRecargos_Enabled, lblTextblock13_Internalname, edtCveFteIngDescuentoRecargosDescripcion_Internalname, A1791CveFteIngDescuentoRecargosDescripcion, edtCveFteIngDescuentoRecargosDescripcion_Enabled) ;
            DrawSource( lblTextblock14_Internalname, "Fte. Ing. Descuento Autoridad Impuesto", edtCveFteIngDescuentoAutoridadImpuesto_Internalname, A1786CveFteIngDescuentoAutoridadImpuesto, edtCveFteIngDescuentoAutoridadImpuesto_Enabled, lblTextblock15_Internalname, edtCveFteIngDescuentoAutoridadImpuestoDescripcion_Internalname, A1787CveFteIngDescuentoAutoridadImpuestoDescripcion, edtCveFteIngDescuentoAutoridadImpuestoDescripcion_Enabled) ;
            DrawSource( lblTextblock16_Internalname, "Fte. Ing. Descuento Autoridad Actualización", edtCveFteIngDescuentoAutoridadActualizacion_Internalname, A1784CveFteIngDescuentoAutoridadActualizacion, edtCveFteIngDescuentoAutoridadActualizacion_Enabled, lblTextblock17_Internalname, edtCveFteIngDescuentoAutoridadActualizacionDescripcion_Internalname, A1785CveFteIngDescuentoAutoridadActualizacionDescripcion, edtCveFteIngDescuentoAutoridadActualizacionDescripcion_Enabled) ;
            DrawSource( lblTextblock18_Internalname, "Fte. Ing. Descuento Autoridad Recargos", edtCveFteIngDescuentoAutoridadRecargos_Internalname, A1788CveFteIngDescuentoAutoridadRecargos, edtCveFteIngDescuentoAutoridadRecargos_Enabled, lblTextblock19_Internalname, edtCveFteIngDescuentoAutoridadRecargosDescripcion_Internalname, A1789CveFteIngDescuentoAutoridadRecargosDescripcion, edtCveFteIngDescuentoAutoridadRecargosDescripcion_Enabled) ;
            DrawSource( lblTextblock20_Internalname, "Fte. Ing. Reimpresión Licencia", edtCveFteIngReimpresionLicencia_Internalname, A1798CveFteIngReimpresionLicencia, edtCveFteIngReimpresionLicencia_Enabled, lblTextblock21_Internalname, edtCveFteIngReimpresionLicenciaDescripcion_Internalname, A1799CveFteIngReimpresionLicenciaDescripcion, edtCveFteIngReimpresionLicenciaDescripcion_Enabled) ;
            DrawSource( lblTextblock22_Internalname, "Fte. Ing. Renovación Licencia", edtCveFteIngRenovacionLicencia_Internalname, A1800CveFteIngRenovacionLicencia, edtCveFteIngRenovacionLicencia_Enabled, lblTextblock23_Internalname, edtCveFteIngRenovacionLicenciaDescrpcion_Internalname, A1801CveFteIngRenovacionLicenciaDescrpcion, edtCveFteIngRenovacionLicenciaDescrpcion_Enabled) ;
            DrawSource( lblTextblock24_Internalname, "Fte. Ing. Incorporación Licencia", edtCveFteIngIncorporacionLicencia_Internalname, A1794CveFteIngIncorporacionLicencia, edtCveFteIngIncorporacionLicencia_Enabled, lblTextblock25_Internalname, edtCveFteIngIncorporacionLicenciaDescripcion_Internalname, A1795CveFteIngIncorporacionLicenciaDescripcion, edtCveFteIngIncorporacionLicenciaDescripcion_Enabled) ;
            context.WriteHtmlText( "</table>") ;
            context.WriteHtmlText( "</td></tr><tr><td>") ;
            // From here on every button takes BtnEnter, Cancel and Delete included, because
            // ClassString does not change again.
            ClassString = "BtnEnter";
            DrawButton( bttBtn_enter_Internalname, "Confirmar", "EENTER.", bttBtn_enter_Visible, bttBtn_enter_Enabled) ;
            DrawButton( bttBtn_check_Internalname, "Verificar", "ECHECK.", bttBtn_check_Visible, bttBtn_check_Enabled) ;
            // Cancel is always enabled; only its visibility can hide it.
            DrawButton( bttBtn_cancel_Internalname, "Cancelar", "ECANCEL.", bttBtn_cancel_Visible, 1) ;
            DrawButton( bttBtn_delete_Internalname, "Eliminar", "EDELETE.", bttBtn_delete_Visible, bttBtn_delete_Enabled) ;
            context.WriteHtmlText( "</td></tr></table>") ;
            // Closes the form after the outer table has been written.
            RenderHtmlCloseForm4H188( ) ;
         }
      }
   }
}
