/*
 * Serves the web page for one payment-method row of a package payment, keyed by source, cash
 * register, date, cashier, package payment and method id. A request runs webExecute, then INITTRN,
 * then hands this data area to the k2bwwmasterpage3 master page, and finally cleanup.
 * standaloneStartupServer either reads the posted form into the A fields (current values) and Z
 * fields (values when read, posted back in hidden fields) or starts an insert. Gx_mode (INS, UPD,
 * DSP, DLT) decides which confirm and delete buttons are enabled. Errors collect in AnyError and
 * GX_msglist, and a set AnyError stops Process from running any event. Rows are read through
 * numbered pr_telsalia cursors, and each cursor is closed after its single fetch.
 */
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Metadata;
namespace GeneXus.Programs {
   /// <summary>
   /// The members of the payment methods screen of a package payment ([COQFORMASPAGOPAQUETE], key:
   /// source, cash register, date, cashier, package payment, method id) that the other pieces call
   /// and do not hold: construction and entry inside the master page, the reading of the posted form,
   /// the event dispatch, the key reads, the drawing of the form and the field declarations.
   /// </summary>
   public partial class formaspagopaquete : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Constructor for a top-level request: it creates its own context, loads the data stores,
      /// takes TELSALIA and applies the K2B3 theme. IsMain is set true only here.
      /// </summary>
      public formaspagopaquete( )
      {
         context = new GeneXus.Application.GxContext() ;
         DataStoreUtil.LoadDataStores( context);
         dsTelsalia = context.GetDataStore("TELSALIA");
         IsMain = true ;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Constructor that reuses a caller's context. It loads no data stores and sets no theme, so
      /// the given context must already provide TELSALIA. IsMain is false.
      /// </summary>
      public formaspagopaquete( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsTelsalia = context.GetDataStore("TELSALIA");
      }

      public void release( )
      {
      }

      public void execute( )
      {
         executePrivate();
      }

      /// <summary>
      /// Clears isStatic and runs the whole web cycle.
      /// </summary>
      private void executePrivate( )
      {
         isStatic = false ;
         webExecute();
      }

      /// <summary>
      /// Creates the combo box that INITTRN then fills. webExecute calls this only while
      /// initialized is 0.
      /// </summary>
      protected override void createObjects( )
      {
         cmbFormaPagoPaqueteFormaPago = new GXCombobox();
      }

      /// <summary>
      /// Runs on every request. It refills the combo with ten single-letter payment codes, puts
      /// focus on the source field, clears wbErr and sets the K2B3 theme again.
      /// standaloneStartupServer copies the posted code without checking it against these items.
      /// </summary>
      protected void INITTRN( )
      {
         initialize_properties( ) ;
         cmbFormaPagoPaqueteFormaPago.Name = cmbFormaPagoPaqueteFormaPago_Internalname;
         cmbFormaPagoPaqueteFormaPago.WebTags = "";
         cmbFormaPagoPaqueteFormaPago.addItem("E", "Efectivo", 0);
         cmbFormaPagoPaqueteFormaPago.addItem("C", "Cheque", 0);
         cmbFormaPagoPaqueteFormaPago.addItem("T", "Tarjeta", 0);
         cmbFormaPagoPaqueteFormaPago.addItem("R", "Tarjeta de Crédito", 0);
         cmbFormaPagoPaqueteFormaPago.addItem("D", "Tarjeta de Débito", 0);
         cmbFormaPagoPaqueteFormaPago.addItem("O", "Oficio", 0);
         cmbFormaPagoPaqueteFormaPago.addItem("A", "American Express", 0);
         cmbFormaPagoPaqueteFormaPago.addItem("N", "Donativo", 0);
         cmbFormaPagoPaqueteFormaPago.addItem("S", "Donativo en Especie", 0);
         cmbFormaPagoPaqueteFormaPago.addItem("P", "Depósito", 0);
         GX_FocusControl = edtCveFteMT_Internalname;
         wbErr = false;
         context.SetTheme("K2B3");
      }

      public override void webExecute( )
      {
         // Object creation and initialize run only on the first pass, while INITTRN runs each
         // time.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         INITTRN( ) ;
         // Ajax calls skip the master page, so this method writes no page for them. cleanup runs
         // in both cases.
         if ( ! isAjaxCallMode( ) )
         {
            MasterPageObj = ClassLoader.GetInstance("k2bwwmasterpage3", "GeneXus.Programs.k2bwwmasterpage3", new Object[] {context}) as GXMasterPage;
            MasterPageObj.setDataArea(this,false);
            MasterPageObj.webExecute();
         }
         cleanup();
      }

      protected void standaloneStartup( )
      {
         // The server startup runs at most once, guarded by nDoneStart. disable_std_buttons runs
         // on every call so that the delete button follows the current mode.
         if ( nDoneStart == 0 )
         {
            standaloneStartupServer( ) ;
         }
         disable_std_buttons( ) ;
      }

      /// <summary>
      /// Reads the posted form (numbers and the date checked) or, on a first request, starts an insert.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         // nDoneStart is set before anything is read, so a later standaloneStartup call does not
         // read the form again.
         context.wbGlbDoneStart = 1;
         assign_properties_default( ) ;
         nDoneStart = 1;
         // If an earlier step already set AnyError, neither the form nor the mode is read.
         if ( AnyError == 0 )
         {
            // Only a POST to an object that was not just created reads the form. A GET or a
            // freshly created object starts a new insert instead.
            if ( ! GetJustCreated() && ( StringUtil.StrCmp(context.GetRequestMethod(), "POST") == 0 ) )
            {
               /* Read variables values. */
               A1CveFteMT = cgiGet( edtCveFteMT_Internalname);
               // ReadNumber gives 0 for a blank or non-numeric entry. The decimal-to-short cast
               // accepts -32768 to 32767 and throws OverflowException outside that range.
               A891CveCaja = (short)(ReadNumber( edtCveCaja_Internalname, "CVECAJA"));
               // The posted date is checked and converted with the same format code, 2. An invalid
               // date adds a message under CVEFECASI, focuses the field and sets the key date to
               // DateTime.MinValue.
               if ( context.localUtil.VCDate( cgiGet( edtCveFecAsi_Internalname), 2) == 0 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha"}), 1, "CVEFECASI");
                  AnyError = 1;
                  GX_FocusControl = edtCveFecAsi_Internalname;
                  wbErr = true;
                  A894CveFecAsi = DateTime.MinValue;
               }
               else
               {
                  A894CveFecAsi = context.localUtil.CToD( cgiGet( edtCveFecAsi_Internalname), 2);
               }
               A892CveCajero = cgiGet( edtCveCajero_Internalname);
               // The int casts of the two ids follow the same rule with the int range, so a value
               // such as 3000000000 throws.
               A1562PagoPaqueteId = (int)(ReadNumber( edtPagoPaqueteId_Internalname, "PAGOPAQUETEID"));
               A2219FormaPagoPaqueteId = (int)(ReadNumber( edtFormaPagoPaqueteId_Internalname, "FORMAPAGOPAQUETEID"));
               cmbFormaPagoPaqueteFormaPago.CurrentValue = cgiGet( cmbFormaPagoPaqueteFormaPago_Internalname);
               A2220FormaPagoPaqueteFormaPago = cgiGet( cmbFormaPagoPaqueteFormaPago_Internalname);
               // Each nullable column has an n flag. A blank string, a zero account or a zero
               // amount is marked null, so 0 can never be saved as a real account number or
               // amount.
               n2220FormaPagoPaqueteFormaPago = (String.IsNullOrEmpty(StringUtil.RTrim( A2220FormaPagoPaqueteFormaPago)) ? true : false);
               A2221FormaPagoPaqueteCuentaBancaria = (short)(ReadNumber( edtFormaPagoPaqueteCuentaBancaria_Internalname, "FORMAPAGOPAQUETECUENTABANCARIA"));
               n2221FormaPagoPaqueteCuentaBancaria = ((0==A2221FormaPagoPaqueteCuentaBancaria) ? true : false);
               A2222FormaPagoPaqueteBanco = cgiGet( edtFormaPagoPaqueteBanco_Internalname);
               n2222FormaPagoPaqueteBanco = (String.IsNullOrEmpty(StringUtil.RTrim( A2222FormaPagoPaqueteBanco)) ? true : false);
               A2223FormaPagoPaqueteReferencia = cgiGet( edtFormaPagoPaqueteReferencia_Internalname);
               n2223FormaPagoPaqueteReferencia = (String.IsNullOrEmpty(StringUtil.RTrim( A2223FormaPagoPaqueteReferencia)) ? true : false);
               A2224FormaPagoPaqueteImporte = ReadNumber( edtFormaPagoPaqueteImporte_Internalname, "FORMAPAGOPAQUETEIMPORTE");
               n2224FormaPagoPaqueteImporte = ((Convert.ToDecimal(0)==A2224FormaPagoPaqueteImporte) ? true : false);
               /* Read saved values. */
               Z1CveFteMT = cgiGet( "Z1CveFteMT");
               // Z values come from hidden fields and are parsed with fixed separators and date
               // format 0, not with the rules used for the visible fields.
               Z891CveCaja = (short)(context.localUtil.CToN( cgiGet( "Z891CveCaja"), ".", ","));
               Z894CveFecAsi = context.localUtil.CToD( cgiGet( "Z894CveFecAsi"), 0);
               Z892CveCajero = cgiGet( "Z892CveCajero");
               Z1562PagoPaqueteId = (int)(context.localUtil.CToN( cgiGet( "Z1562PagoPaqueteId"), ".", ","));
               Z2219FormaPagoPaqueteId = (int)(context.localUtil.CToN( cgiGet( "Z2219FormaPagoPaqueteId"), ".", ","));
               Z2220FormaPagoPaqueteFormaPago = cgiGet( "Z2220FormaPagoPaqueteFormaPago");
               Z2221FormaPagoPaqueteCuentaBancaria = (short)(context.localUtil.CToN( cgiGet( "Z2221FormaPagoPaqueteCuentaBancaria"), ".", ","));
               Z2222FormaPagoPaqueteBanco = cgiGet( "Z2222FormaPagoPaqueteBanco");
               Z2223FormaPagoPaqueteReferencia = cgiGet( "Z2223FormaPagoPaqueteReferencia");
               Z2224FormaPagoPaqueteImporte = context.localUtil.CToN( cgiGet( "Z2224FormaPagoPaqueteImporte"), ".", ",");
               IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ".", ","));
               IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ".", ","));
               // A missing Mode falls back to INS, so a form posted without its mode is handled as
               // a new row.
               Gx_mode = cgiGet( "Mode");
               if ( String.IsNullOrEmpty(StringUtil.RTrim( Gx_mode)) )
               {
                  Gx_mode = "INS";
               }
               // A posted form keeps the mode it came with, and standaloneModal is not called
               // here, so the button states are not recomputed on this path.
               standaloneNotModal( ) ;
            }
            else
            {
               // First request: standaloneNotModal runs before the mode is set, and
               // standaloneModal runs after INS is set, so delete starts disabled and confirm
               // enabled.
               standaloneNotModal( ) ;
               Gx_mode = "INS";
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// A posted number that is not a number is reported under the field's name and read as zero.
      /// </summary>
      protected decimal ReadNumber( string sCtrl ,
                                    string sField )
      {
         // Surrounding blanks are trimmed, and a blank entry yields 0 without an error.
         string sValue = StringUtil.Trim( cgiGet( sCtrl));
         if ( String.IsNullOrEmpty(sValue) )
         {
            return 0 ;
         }
         decimal d;
         // Parsing uses NumberStyles.Number in the invariant culture: '.' is the decimal point and
         // commas count as group separators. So '1,234.50' gives 1234.50, and '12,5' gives 125,
         // not 12.5.
         if ( ! Decimal.TryParse( sValue, System.Globalization.NumberStyles.Number, System.Globalization.CultureInfo.InvariantCulture, out d) )
         {
            // The message is keyed by sField so it attaches to that field. Focus moves to the
            // control, and 0 is returned in place of the bad entry.
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, sField);
            AnyError = 1;
            GX_FocusControl = sCtrl;
            wbErr = true;
            return 0 ;
         }
         return d ;
      }

      /// <summary>
      /// Runs the event named in the posted _EventName ("E" + name + ".").
      /// </summary>
      protected void Process( )
      {
         // Events are dispatched only on a POST to an existing object, and only while no other
         // handler has set wbHandled.
         if ( ! GetJustCreated() && ( StringUtil.StrCmp(context.GetRequestMethod(), "POST") == 0 ) )
         {
            if ( context.wbHandled == 0 )
            {
               sEvt = cgiGet( "_EventName");
               EvtGridId = cgiGet( "_EventGridId");
               EvtRowId = cgiGet( "_EventRowId");
               if ( StringUtil.Len( sEvt) > 0 )
               {
                  // The event name must have the shape 'E' + name + '.'. For 'EENTER.' the leading
                  // E is removed, the trailing '.' is checked and removed, and ENTER is left. Any
                  // other shape reaches no branch.
                  sEvtType = StringUtil.Left( sEvt, 1);
                  sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     sEvtType = StringUtil.Right( sEvt, 1);
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        // When reading the form set AnyError, no event runs at all, so one bad
                        // number or date blocks confirm, delete and navigation alike.
                        if ( AnyError != 0 )
                        {
                        }
                        else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_enter( ) ;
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
                  // The event is marked handled even when no branch matched, so an unknown event
                  // name is dropped without a message.
                  context.wbHandled = 1;
               }
            }
         }
      }

      /// <summary>
      /// Resets the fields through InitAll5J231 and returns to insert mode. Nothing is read from or
      /// written to the database here.
      /// </summary>
      protected void btn_cancel( )
      {
         InitAll5J231( ) ;
         Gx_mode = "INS";
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Acts once per finished transaction: trnEnded is cleared first, so a second call does
      /// nothing. After an insert, the fields are reset for the next row. In other modes the
      /// current values stay on screen.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               /* Clear variables for new insertion */
               InitAll5J231( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// In INS mode there is no row to delete, so the toolbar delete is disabled and the form
      /// delete is hidden. In other modes this method changes nothing.
      /// </summary>
      protected void disable_std_buttons( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            imgBtn_delete2_Enabled = 0;
            bttBtn_delete_Visible = 0;
         }
      }

      protected void ResetCaption5J0( )
      {
      }

      /// <summary>
      /// Fills the Z values. JID 0 or 1 sets only the non-key columns: from the T005J3 row when not
      /// in INS mode, or from the current A values in INS mode. JID -1 copies every A value into Z,
      /// keys included. Any other JID changes nothing.
      /// </summary>
      protected void ZM5J231( short GX_JID )
      {
         if ( ( GX_JID == 1 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z2220FormaPagoPaqueteFormaPago = T005J3_A2220FormaPagoPaqueteFormaPago[0];
               Z2221FormaPagoPaqueteCuentaBancaria = T005J3_A2221FormaPagoPaqueteCuentaBancaria[0];
               Z2222FormaPagoPaqueteBanco = T005J3_A2222FormaPagoPaqueteBanco[0];
               Z2223FormaPagoPaqueteReferencia = T005J3_A2223FormaPagoPaqueteReferencia[0];
               Z2224FormaPagoPaqueteImporte = T005J3_A2224FormaPagoPaqueteImporte[0];
            }
            else
            {
               Z2220FormaPagoPaqueteFormaPago = A2220FormaPagoPaqueteFormaPago;
               Z2221FormaPagoPaqueteCuentaBancaria = A2221FormaPagoPaqueteCuentaBancaria;
               Z2222FormaPagoPaqueteBanco = A2222FormaPagoPaqueteBanco;
               Z2223FormaPagoPaqueteReferencia = A2223FormaPagoPaqueteReferencia;
               Z2224FormaPagoPaqueteImporte = A2224FormaPagoPaqueteImporte;
            }
         }
         if ( GX_JID == -1 )
         {
            Z1CveFteMT = A1CveFteMT;
            Z891CveCaja = A891CveCaja;
            Z894CveFecAsi = A894CveFecAsi;
            Z892CveCajero = A892CveCajero;
            Z1562PagoPaqueteId = A1562PagoPaqueteId;
            Z2219FormaPagoPaqueteId = A2219FormaPagoPaqueteId;
            Z2220FormaPagoPaqueteFormaPago = A2220FormaPagoPaqueteFormaPago;
            Z2221FormaPagoPaqueteCuentaBancaria = A2221FormaPagoPaqueteCuentaBancaria;
            Z2222FormaPagoPaqueteBanco = A2222FormaPagoPaqueteBanco;
            Z2223FormaPagoPaqueteReferencia = A2223FormaPagoPaqueteReferencia;
            Z2224FormaPagoPaqueteImporte = A2224FormaPagoPaqueteImporte;
         }
      }

      protected void standaloneNotModal( )
      {
      }

      /// <summary>
      /// Enables delete in every mode except INS, and confirm in every mode except DSP. A mode such
      /// as UPD or DLT therefore enables both buttons.
      /// </summary>
      protected void standaloneModal( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            imgBtn_delete2_Enabled = 0;
         }
         else
         {
            imgBtn_delete2_Enabled = 1;
         }
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            imgBtn_enter2_Enabled = 0;
         }
         else
         {
            imgBtn_enter2_Enabled = 1;
         }
      }

      /// <summary>
      /// Reads the non-key columns and their null flags through cursor 3 by the full six-part key.
      /// Status 101 is taken as no row: the A values and RcdFound231 are then left unchanged,
      /// because RcdFound231 is only ever set to 1 here. On a hit, ZM5J231(-1) copies the loaded
      /// values into Z.
      /// </summary>
      protected void Load5J231( )
      {
         /* Using cursor T005J5 */
         pr_telsalia.execute(3, new Object[] {A1CveFteMT, A891CveCaja, A894CveFecAsi, A892CveCajero, A1562PagoPaqueteId, A2219FormaPagoPaqueteId});
         if ( (pr_telsalia.getStatus(3) != 101) )
         {
            RcdFound231 = 1;
            A2220FormaPagoPaqueteFormaPago = T005J5_A2220FormaPagoPaqueteFormaPago[0];
            n2220FormaPagoPaqueteFormaPago = T005J5_n2220FormaPagoPaqueteFormaPago[0];
            A2221FormaPagoPaqueteCuentaBancaria = T005J5_A2221FormaPagoPaqueteCuentaBancaria[0];
            n2221FormaPagoPaqueteCuentaBancaria = T005J5_n2221FormaPagoPaqueteCuentaBancaria[0];
            A2222FormaPagoPaqueteBanco = T005J5_A2222FormaPagoPaqueteBanco[0];
            n2222FormaPagoPaqueteBanco = T005J5_n2222FormaPagoPaqueteBanco[0];
            A2223FormaPagoPaqueteReferencia = T005J5_A2223FormaPagoPaqueteReferencia[0];
            n2223FormaPagoPaqueteReferencia = T005J5_n2223FormaPagoPaqueteReferencia[0];
            A2224FormaPagoPaqueteImporte = T005J5_A2224FormaPagoPaqueteImporte[0];
            n2224FormaPagoPaqueteImporte = T005J5_n2224FormaPagoPaqueteImporte[0];
            ZM5J231( -1) ;
         }
         // Closed whether or not a row came back.
         pr_telsalia.close(3);
      }

      /// <summary>
      /// The package payment (parent row in [COQPAGOPAQUETE]) must exist.
      /// </summary>
      protected void CheckExtendedTable5J231( )
      {
         standaloneModal( ) ;
         /* Using cursor T005J4 */
         pr_telsalia.execute(2, new Object[] {A1CveFteMT, A891CveCaja, A894CveFecAsi, A892CveCajero, A1562PagoPaqueteId});
         // Cursor 2 receives only the first five key parts, without FormaPagoPaqueteId. A miss
         // adds the message under CVEFTEMT and moves focus to the source field.
         if ( (pr_telsalia.getStatus(2) == 101) )
         {
            GX_msglist.addItem("No existe 'Pago Paquete'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         pr_telsalia.close(2);
      }

      /// <summary>
      /// Closes cursor 2, the parent lookup used by CheckExtendedTable5J231.
      /// </summary>
      protected void CloseExtendedTableCursors5J231( )
      {
         pr_telsalia.close(2);
      }

      /// <summary>
      /// Checks only whether the six-part key exists, through cursor 5. It sets RcdFound231 to 1 or
      /// 0 and changes no field value.
      /// </summary>
      protected void GetKey5J231( )
      {
         /* Using cursor T005J7 */
         pr_telsalia.execute(5, new Object[] {A1CveFteMT, A891CveCaja, A894CveFecAsi, A892CveCajero, A1562PagoPaqueteId, A2219FormaPagoPaqueteId});
         if ( (pr_telsalia.getStatus(5) != 101) )
         {
            RcdFound231 = 1;
         }
         else
         {
            RcdFound231 = 0;
         }
         pr_telsalia.close(5);
      }

      /// <summary>
      /// Reads by key through cursor 1. On a hit, the keys from the row are copied into A and Z,
      /// and Load5J231 reads the remaining columns. On a miss, the non-key fields are reset and
      /// only the button states are recomputed.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T005J3 */
         pr_telsalia.execute(1, new Object[] {A1CveFteMT, A891CveCaja, A894CveFecAsi, A892CveCajero, A1562PagoPaqueteId, A2219FormaPagoPaqueteId});
         if ( (pr_telsalia.getStatus(1) != 101) )
         {
            // ZM5J231 runs before any field is overwritten. In INS mode it therefore copies the A
            // values as they stood before this read.
            ZM5J231( 1) ;
            RcdFound231 = 1;
            A2219FormaPagoPaqueteId = T005J3_A2219FormaPagoPaqueteId[0];
            A1CveFteMT = T005J3_A1CveFteMT[0];
            A891CveCaja = T005J3_A891CveCaja[0];
            A894CveFecAsi = T005J3_A894CveFecAsi[0];
            A892CveCajero = T005J3_A892CveCajero[0];
            A1562PagoPaqueteId = T005J3_A1562PagoPaqueteId[0];
            Z1CveFteMT = A1CveFteMT;
            Z891CveCaja = A891CveCaja;
            Z894CveFecAsi = A894CveFecAsi;
            Z892CveCajero = A892CveCajero;
            Z1562PagoPaqueteId = A1562PagoPaqueteId;
            Z2219FormaPagoPaqueteId = A2219FormaPagoPaqueteId;
            // The caller's mode is saved so that the temporary DSP around Load5J231 does not leak
            // out.
            sMode231 = Gx_mode;
            Gx_mode = "DSP";
            Load5J231( ) ;
            Gx_mode = sMode231;
         }
         else
         {
            RcdFound231 = 0;
            InitializeNonKey5J231( ) ;
            sMode231 = Gx_mode;
            Gx_mode = "DSP";
            // standaloneModal sees DSP here, so confirm is disabled and delete enabled. Those
            // button states remain after the caller's mode is restored.
            standaloneModal( ) ;
            Gx_mode = sMode231;
         }
         pr_telsalia.close(1);
      }

      /// <summary>
      /// Sets UPD when the key exists and INS when it does not, then loads by key. The key is
      /// looked up twice: once by cursor 5 and again by cursor 1.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey5J231( ) ;
         if ( RcdFound231 == 0 )
         {
            Gx_mode = "INS";
         }
         else
         {
            Gx_mode = "UPD";
         }
         getByPrimaryKey( ) ;
      }

      protected void set_caption( )
      {
         // Adds a message only when the form was posted as confirmed and no error occurred: the
         // delete confirmation in DLT mode, otherwise the must-confirm message.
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

      protected void Draw( )
      {
         // Writes nothing when a redirect is pending. Otherwise the delete state and the caption
         // message are updated before the HTML is written.
         if ( GxWebStd.gx_redirect( context) )
         {
            return  ;
         }
         disable_std_buttons( ) ;
         set_caption( ) ;
         wb_table1_2_5J231( ) ;
      }

      /// <summary>
      /// The toolbar (navigation, select, confirm, cancel, delete: each submits its event), the
      /// message list, the fields and the action buttons.
      /// </summary>
      protected void wb_table1_2_5J231( )
      {
         GxWebStd.gx_table_start( context, tblTablemain_Internalname, tblTablemain_Internalname, "", "Table", 0, "", "", 1, 2, "", "", 0);
         context.WriteHtmlText( "<tbody><tr><td>") ;
         GxWebStd.gx_table_start( context, tblTabletoolbar_Internalname, tblTabletoolbar_Internalname, "", "ToolbarMain", 0, "", "", 0, 0, "", "", 0);
         context.WriteHtmlText( "<tbody><tr><td>") ;
         ToolbarButton( imgBtn_first_Internalname, "|<", "FIRST", imgBtn_first_Visible, 1) ;
         ToolbarButton( imgBtn_previous_Internalname, "<", "PREVIOUS", imgBtn_previous_Visible, 1) ;
         ToolbarButton( imgBtn_next_Internalname, ">", "NEXT", imgBtn_next_Visible, 1) ;
         ToolbarButton( imgBtn_last_Internalname, ">|", "LAST", imgBtn_last_Visible, 1) ;
         ToolbarButton( imgBtn_select_Internalname, "Seleccionar", "SELECT", imgBtn_select_Visible, 1) ;
         // Confirm and delete take their enabled state from the mode. The other toolbar buttons
         // are always enabled and vary only in visibility.
         ToolbarButton( imgBtn_enter2_Internalname, "Confirmar", "ENTER", imgBtn_enter2_Visible, imgBtn_enter2_Enabled) ;
         ToolbarButton( imgBtn_cancel2_Internalname, "Cancelar", "CANCEL", imgBtn_cancel2_Visible, 1) ;
         ToolbarButton( imgBtn_delete2_Internalname, "Eliminar", "DELETE", imgBtn_delete2_Visible, imgBtn_delete2_Enabled) ;
         context.WriteHtmlText( "</td></tr></tbody></table>") ;
         context.WriteHtmlText( "</td></tr><tr><td>") ;
         GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, "", "ErrorViewer", "", "false");
         context.WriteHtmlText( "</td></tr><tr><td>") ;
         GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table", 0, "", "", 1, 2, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         Edit( lblTextblockcveftemt_Internalname, "Fuente", edtCveFteMT_Internalname, StringUtil.RTrim( A1CveFteMT), edtCveFteMT_Enabled, 10) ;
         // Each numeric field is formatted with no decimals at the width of its field: 4 for Caja
         // and the bank account, 8 for the two ids. The date uses the 99/99/9999 picture.
         Edit( lblTextblockcvecaja_Internalname, "Caja", edtCveCaja_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A891CveCaja), 4, 0, ".", "")), edtCveCaja_Enabled, 4) ;
         Edit( lblTextblockcvefecasi_Internalname, "Fecha", edtCveFecAsi_Internalname, context.localUtil.Format(A894CveFecAsi, "99/99/9999"), edtCveFecAsi_Enabled, 10) ;
         Edit( lblTextblockcvecajero_Internalname, "Cajero", edtCveCajero_Internalname, StringUtil.RTrim( A892CveCajero), edtCveCajero_Enabled, 10) ;
         Edit( lblTextblockpagopaqueteid_Internalname, "Pago Paquete", edtPagoPaqueteId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1562PagoPaqueteId), 8, 0, ".", "")), edtPagoPaqueteId_Enabled, 8) ;
         Edit( lblTextblockformapagopaqueteid_Internalname, "Forma Pago Paquete", edtFormaPagoPaqueteId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2219FormaPagoPaqueteId), 8, 0, ".", "")), edtFormaPagoPaqueteId_Enabled, 8) ;
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblockformapagopaqueteformapago_Internalname, "Forma de Pago", "", "", "", "", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FormasPagoPaquete.htm");
         context.WriteHtmlText( "</td><td>") ;
         // The posted or loaded code is set as CurrentValue before drawing, so that code is the
         // one shown as selected.
         cmbFormaPagoPaqueteFormaPago.CurrentValue = StringUtil.RTrim( A2220FormaPagoPaqueteFormaPago);
         GxWebStd.gx_combobox_ctrl1( context, cmbFormaPagoPaqueteFormaPago, cmbFormaPagoPaqueteFormaPago_Internalname, StringUtil.RTrim( A2220FormaPagoPaqueteFormaPago), 1, cmbFormaPagoPaqueteFormaPago_Jsonclick, 0, "", 0, "chr", 1, cmbFormaPagoPaqueteFormaPago.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", "", true, "HLP_FormasPagoPaquete.htm");
         context.WriteHtmlText( "</td></tr>") ;
         Edit( lblTextblockformapagopaquetecuentabancaria_Internalname, "Cuenta Bancaria", edtFormaPagoPaqueteCuentaBancaria_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2221FormaPagoPaqueteCuentaBancaria), 4, 0, ".", "")), edtFormaPagoPaqueteCuentaBancaria_Enabled, 4) ;
         Edit( lblTextblockformapagopaquetebanco_Internalname, "Banco", edtFormaPagoPaqueteBanco_Internalname, StringUtil.RTrim( A2222FormaPagoPaqueteBanco), edtFormaPagoPaqueteBanco_Enabled, 40) ;
         Edit( lblTextblockformapagopaquetereferencia_Internalname, "Referencia", edtFormaPagoPaqueteReferencia_Internalname, StringUtil.RTrim( A2223FormaPagoPaqueteReferencia), edtFormaPagoPaqueteReferencia_Enabled, 40) ;
         // The amount is written with two decimals in a field 18 wide.
         Edit( lblTextblockformapagopaqueteimporte_Internalname, "Importe", edtFormaPagoPaqueteImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A2224FormaPagoPaqueteImporte, 18, 2, ".", "")), edtFormaPagoPaqueteImporte_Enabled, 18) ;
         context.WriteHtmlText( "</tbody></table>") ;
         context.WriteHtmlText( "</td></tr><tr><td>") ;
         GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "", "", 1, 2, "", "", 0);
         context.WriteHtmlText( "<tbody><tr><td>") ;
         // The form buttons post the same ENTER, CANCEL and DELETE events as the toolbar, and they
         // share imgBtn_enter2_Enabled and imgBtn_delete2_Enabled, so both sets enable together.
         // Their visibility comes from the bttBtn_*_Visible fields.
         GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 5, "Confirmar", "", "", "BtnEnter", bttBtn_enter_Visible, imgBtn_enter2_Enabled, "standard", "EENTER.", "", "", context.GetButtonType( ), "HLP_FormasPagoPaquete.htm");
         GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "", "Cancelar", bttBtn_cancel_Jsonclick, 1, "Cancelar", "", "", "BtnCancel", bttBtn_cancel_Visible, 1, "standard", "ECANCEL.", "", "", context.GetButtonType( ), "HLP_FormasPagoPaquete.htm");
         GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "", "Eliminar", bttBtn_delete_Jsonclick, 5, "Eliminar", "", "", "BtnDelete", bttBtn_delete_Visible, imgBtn_delete2_Enabled, "standard", "EDELETE.", "", "", context.GetButtonType( ), "HLP_FormasPagoPaquete.htm");
         context.WriteHtmlText( "</td></tr></tbody></table>") ;
         context.WriteHtmlText( "</td></tr></tbody></table>") ;
      }

      /// <summary>
      /// Draws one toolbar submit button. Its event name is built as 'E' + event + '.', the shape
      /// that Process parses; for example, NEXT posts 'ENEXT.'.
      /// </summary>
      protected void ToolbarButton( string sCtrl ,
                                    string sCaption ,
                                    string sEvent ,
                                    int nVisible ,
                                    int nEnabled )
      {
         GxWebStd.gx_button_ctrl( context, sCtrl, "", sCaption, "", 5, sCaption, "", "", "ToolbarButton", nVisible, nEnabled, "standard", "E"+sEvent+".", "", "", context.GetButtonType( ), "HLP_FormasPagoPaquete.htm");
      }

      /// <summary>
      /// Writes one table row: a label cell and a single-line edit showing the already formatted
      /// sValue, sized by nLength.
      /// </summary>
      protected void Edit( string sLabel ,
                           string sCaption ,
                           string sCtrl ,
                           string sValue ,
                           int nEnabled ,
                           int nLength )
      {
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, sLabel, sCaption, "", "", "", "", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FormasPagoPaquete.htm");
         context.WriteHtmlText( "</td><td>") ;
         GxWebStd.gx_single_line_edit( context, sCtrl, sValue, sValue, "", "", "", "", "", "", 0, "Attribute", "", "", 1, nEnabled, 0, nLength, "chr", 1, "row", nLength, 0, 0, 0, 1, -1, true, "left", "HLP_FormasPagoPaquete.htm");
         context.WriteHtmlText( "</td></tr>") ;
      }

      /// <summary>
      /// Created for each non-Ajax request in webExecute.
      /// </summary>
      private GXMasterPage MasterPageObj ;
      private IGxDataStore dsTelsalia ;
      /// <summary>
      /// Runs the numbered cursors used here: 1 reads by key, 2 checks the parent, 3 loads the row,
      /// 5 tests whether the key exists.
      /// </summary>
      private IDataStoreProvider pr_telsalia ;
      /// <summary>
      /// Set to 1 once standaloneStartupServer has run for this object.
      /// </summary>
      private short nDoneStart ;
      private short gxajaxcallmode ;
      private short nKeyPressed ;
      /// <summary>
      /// Read from the posted form. set_caption adds its message only when this is 1.
      /// </summary>
      private short IsConfirmed ;
      private short IsModified ;
      /// <summary>
      /// Nonzero after any read or lookup error. While it is set, Process runs no event and
      /// set_caption adds no message.
      /// </summary>
      private short AnyError ;
      private short AnyError1 ;
      private short AnyError891 ;
      private short AnyError894 ;
      private short AnyError892 ;
      private short AnyError1562 ;
      /// <summary>
      /// 1 when the last key read found a row, 0 when it did not.
      /// </summary>
      private short RcdFound231 ;
      /// <summary>
      /// AfterTrn acts only while this is 1, and clears it.
      /// </summary>
      private short trnEnded ;
      private int idxLst ;
      private bool wbErr ;
      private string sPrefix ;
      private string scmdbuf ;
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      private string PreviousTooltip ;
      private string PreviousCaption ;
      private string GX_FocusControl ;
      private string sStyleString ;
      private string ClassString ;
      private string StyleString ;
      private string TempTags ;
      /// <summary>
      /// One of INS, UPD, DSP or DLT, always compared as a string. Any value other than INS or DSP
      /// enables both confirm and delete.
      /// </summary>
      private string Gx_mode ;
      /// <summary>
      /// Holds the caller's mode while getByPrimaryKey switches to DSP.
      /// </summary>
      private string sMode231 ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string sDynURL ;
      private string FormProcess ;
      private string GXt_char1 ;
      private string GXt_char2 ;
      private string GXt_char3 ;
      private short wbTemp ;
      private short initialized ;
      private GXWebForm Form ;
      private GxUnknownObjectCollection isValidOutput ;
      private GXCombobox cmbFormaPagoPaqueteFormaPago ;
      /// <summary>
      /// A fields hold the current values and Z fields the values as read. The six key fields are
      /// CveFteMT, CveCaja, CveFecAsi, CveCajero, PagoPaqueteId and FormaPagoPaqueteId.
      /// </summary>
      private string A1CveFteMT ;
      private string Z1CveFteMT ;
      private short A891CveCaja ;
      private short Z891CveCaja ;
      private DateTime A894CveFecAsi ;
      private DateTime Z894CveFecAsi ;
      private string A892CveCajero ;
      private string Z892CveCajero ;
      private int A1562PagoPaqueteId ;
      private int Z1562PagoPaqueteId ;
      private int A2219FormaPagoPaqueteId ;
      private int Z2219FormaPagoPaqueteId ;
      private string A2220FormaPagoPaqueteFormaPago ;
      private string Z2220FormaPagoPaqueteFormaPago ;
      /// <summary>
      /// true when the column is to be stored as null. See the blank and zero rules in
      /// standaloneStartupServer.
      /// </summary>
      private bool n2220FormaPagoPaqueteFormaPago ;
      private short A2221FormaPagoPaqueteCuentaBancaria ;
      private short Z2221FormaPagoPaqueteCuentaBancaria ;
      private bool n2221FormaPagoPaqueteCuentaBancaria ;
      private string A2222FormaPagoPaqueteBanco ;
      private string Z2222FormaPagoPaqueteBanco ;
      private bool n2222FormaPagoPaqueteBanco ;
      private string A2223FormaPagoPaqueteReferencia ;
      private string Z2223FormaPagoPaqueteReferencia ;
      private bool n2223FormaPagoPaqueteReferencia ;
      private decimal A2224FormaPagoPaqueteImporte ;
      private decimal Z2224FormaPagoPaqueteImporte ;
      private bool n2224FormaPagoPaqueteImporte ;
      /// <summary>
      /// Each _Internalname is the form field that cgiGet reads. Each _Enabled value is passed to
      /// Edit as the control's enabled state.
      /// </summary>
      private int edtCveFteMT_Enabled ;
      private string edtCveFteMT_Internalname ;
      private string edtCveFteMT_Jsonclick ;
      private int edtCveCaja_Enabled ;
      private string edtCveCaja_Internalname ;
      private string edtCveCaja_Jsonclick ;
      private int edtCveFecAsi_Enabled ;
      private string edtCveFecAsi_Internalname ;
      private string edtCveFecAsi_Jsonclick ;
      private int edtCveCajero_Enabled ;
      private string edtCveCajero_Internalname ;
      private string edtCveCajero_Jsonclick ;
      private int edtPagoPaqueteId_Enabled ;
      private string edtPagoPaqueteId_Internalname ;
      private string edtPagoPaqueteId_Jsonclick ;
      private int edtFormaPagoPaqueteId_Enabled ;
      private string edtFormaPagoPaqueteId_Internalname ;
      private string edtFormaPagoPaqueteId_Jsonclick ;
      private int edtFormaPagoPaqueteCuentaBancaria_Enabled ;
      private string edtFormaPagoPaqueteCuentaBancaria_Internalname ;
      private string edtFormaPagoPaqueteCuentaBancaria_Jsonclick ;
      private int edtFormaPagoPaqueteBanco_Enabled ;
      private string edtFormaPagoPaqueteBanco_Internalname ;
      private string edtFormaPagoPaqueteBanco_Jsonclick ;
      private int edtFormaPagoPaqueteReferencia_Enabled ;
      private string edtFormaPagoPaqueteReferencia_Internalname ;
      private string edtFormaPagoPaqueteReferencia_Jsonclick ;
      private int edtFormaPagoPaqueteImporte_Enabled ;
      private string edtFormaPagoPaqueteImporte_Internalname ;
      private string edtFormaPagoPaqueteImporte_Jsonclick ;
      private string cmbFormaPagoPaqueteFormaPago_Internalname ;
      private string cmbFormaPagoPaqueteFormaPago_Jsonclick ;
      private string bttBtn_enter_Internalname ;
      private string bttBtn_enter_Jsonclick ;
      private int bttBtn_enter_Visible ;
      private string bttBtn_cancel_Internalname ;
      private string bttBtn_cancel_Jsonclick ;
      private int bttBtn_cancel_Visible ;
      private string bttBtn_delete_Internalname ;
      private string bttBtn_delete_Jsonclick ;
      private int bttBtn_delete_Visible ;
      private string imgBtn_first_Internalname ;
      private string imgBtn_first_Jsonclick ;
      private int imgBtn_first_Visible ;
      private string imgBtn_first_separator_Internalname ;
      private string imgBtn_first_separator_Jsonclick ;
      private int imgBtn_first_separator_Visible ;
      private string imgBtn_previous_Internalname ;
      private string imgBtn_previous_Jsonclick ;
      private int imgBtn_previous_Visible ;
      private string imgBtn_previous_separator_Internalname ;
      private string imgBtn_previous_separator_Jsonclick ;
      private int imgBtn_previous_separator_Visible ;
      private string imgBtn_next_Internalname ;
      private string imgBtn_next_Jsonclick ;
      private int imgBtn_next_Visible ;
      private string imgBtn_next_separator_Internalname ;
      private string imgBtn_next_separator_Jsonclick ;
      private int imgBtn_next_separator_Visible ;
      private string imgBtn_last_Internalname ;
      private string imgBtn_last_Jsonclick ;
      private int imgBtn_last_Visible ;
      private string imgBtn_last_separator_Internalname ;
      private string imgBtn_last_separator_Jsonclick ;
      private int imgBtn_last_separator_Visible ;
      private string imgBtn_select_Internalname ;
      private string imgBtn_select_Jsonclick ;
      private int imgBtn_select_Visible ;
      private string imgBtn_select_separator_Internalname ;
      private string imgBtn_select_separator_Jsonclick ;
      private int imgBtn_select_separator_Visible ;
      private string imgBtn_enter2_Internalname ;
      private string imgBtn_enter2_Jsonclick ;
      private int imgBtn_enter2_Visible ;
      private string imgBtn_enter2_separator_Internalname ;
      private string imgBtn_enter2_separator_Jsonclick ;
      private int imgBtn_enter2_separator_Visible ;
      private string imgBtn_cancel2_Internalname ;
      private string imgBtn_cancel2_Jsonclick ;
      private int imgBtn_cancel2_Visible ;
      private string imgBtn_cancel2_separator_Internalname ;
      private string imgBtn_cancel2_separator_Jsonclick ;
      private int imgBtn_cancel2_separator_Visible ;
      private string imgBtn_delete2_Internalname ;
      private string imgBtn_delete2_Jsonclick ;
      private int imgBtn_delete2_Visible ;
      private string imgBtn_delete2_separator_Internalname ;
      private string imgBtn_delete2_separator_Jsonclick ;
      private int imgBtn_delete2_separator_Visible ;
      /// <summary>
      /// Shared by the toolbar and form confirm and delete buttons. Set by standaloneModal and
      /// disable_std_buttons according to Gx_mode.
      /// </summary>
      private int imgBtn_enter2_Enabled ;
      private int imgBtn_delete2_Enabled ;
      private string lblTextblockcveftemt_Internalname ;
      private string lblTextblockcveftemt_Jsonclick ;
      private string lblTextblockcvecaja_Internalname ;
      private string lblTextblockcvecaja_Jsonclick ;
      private string lblTextblockcvefecasi_Internalname ;
      private string lblTextblockcvefecasi_Jsonclick ;
      private string lblTextblockcvecajero_Internalname ;
      private string lblTextblockcvecajero_Jsonclick ;
      private string lblTextblockpagopaqueteid_Internalname ;
      private string lblTextblockpagopaqueteid_Jsonclick ;
      private string lblTextblockformapagopaqueteid_Internalname ;
      private string lblTextblockformapagopaqueteid_Jsonclick ;
      private string lblTextblockformapagopaqueteformapago_Internalname ;
      private string lblTextblockformapagopaqueteformapago_Jsonclick ;
      private string lblTextblockformapagopaquetecuentabancaria_Internalname ;
      private string lblTextblockformapagopaquetecuentabancaria_Jsonclick ;
      private string lblTextblockformapagopaquetebanco_Internalname ;
      private string lblTextblockformapagopaquetebanco_Jsonclick ;
      private string lblTextblockformapagopaquetereferencia_Internalname ;
      private string lblTextblockformapagopaquetereferencia_Jsonclick ;
      private string lblTextblockformapagopaqueteimporte_Internalname ;
      private string lblTextblockformapagopaqueteimporte_Jsonclick ;
      private string tblTable1_Internalname ;
      private string tblTable2_Internalname ;
      private string tblTablemain_Internalname ;
      private string tblTabletoolbar_Internalname ;
      private string grpGroupdata_Internalname ;
      /// <summary>
      /// Each T005Jn array receives a row of the cursor with that name. The code here reads only
      /// element 0, and only after a fetch that did not return status 101.
      /// </summary>
      private int[] T005J2_A2219FormaPagoPaqueteId ;
      private string[] T005J2_A2220FormaPagoPaqueteFormaPago ;
      private bool[] T005J2_n2220FormaPagoPaqueteFormaPago ;
      private short[] T005J2_A2221FormaPagoPaqueteCuentaBancaria ;
      private bool[] T005J2_n2221FormaPagoPaqueteCuentaBancaria ;
      private string[] T005J2_A2222FormaPagoPaqueteBanco ;
      private bool[] T005J2_n2222FormaPagoPaqueteBanco ;
      private string[] T005J2_A2223FormaPagoPaqueteReferencia ;
      private bool[] T005J2_n2223FormaPagoPaqueteReferencia ;
      private decimal[] T005J2_A2224FormaPagoPaqueteImporte ;
      private bool[] T005J2_n2224FormaPagoPaqueteImporte ;
      private string[] T005J2_A1CveFteMT ;
      private short[] T005J2_A891CveCaja ;
      private DateTime[] T005J2_A894CveFecAsi ;
      private string[] T005J2_A892CveCajero ;
      private int[] T005J2_A1562PagoPaqueteId ;
      private int[] T005J3_A2219FormaPagoPaqueteId ;
      private string[] T005J3_A2220FormaPagoPaqueteFormaPago ;
      private bool[] T005J3_n2220FormaPagoPaqueteFormaPago ;
      private short[] T005J3_A2221FormaPagoPaqueteCuentaBancaria ;
      private bool[] T005J3_n2221FormaPagoPaqueteCuentaBancaria ;
      private string[] T005J3_A2222FormaPagoPaqueteBanco ;
      private bool[] T005J3_n2222FormaPagoPaqueteBanco ;
      private string[] T005J3_A2223FormaPagoPaqueteReferencia ;
      private bool[] T005J3_n2223FormaPagoPaqueteReferencia ;
      private decimal[] T005J3_A2224FormaPagoPaqueteImporte ;
      private bool[] T005J3_n2224FormaPagoPaqueteImporte ;
      private string[] T005J3_A1CveFteMT ;
      private short[] T005J3_A891CveCaja ;
      private DateTime[] T005J3_A894CveFecAsi ;
      private string[] T005J3_A892CveCajero ;
      private int[] T005J3_A1562PagoPaqueteId ;
      private int[] T005J5_A2219FormaPagoPaqueteId ;
      private string[] T005J5_A2220FormaPagoPaqueteFormaPago ;
      private bool[] T005J5_n2220FormaPagoPaqueteFormaPago ;
      private short[] T005J5_A2221FormaPagoPaqueteCuentaBancaria ;
      private bool[] T005J5_n2221FormaPagoPaqueteCuentaBancaria ;
      private string[] T005J5_A2222FormaPagoPaqueteBanco ;
      private bool[] T005J5_n2222FormaPagoPaqueteBanco ;
      private string[] T005J5_A2223FormaPagoPaqueteReferencia ;
      private bool[] T005J5_n2223FormaPagoPaqueteReferencia ;
      private decimal[] T005J5_A2224FormaPagoPaqueteImporte ;
      private bool[] T005J5_n2224FormaPagoPaqueteImporte ;
      private string[] T005J5_A1CveFteMT ;
      private short[] T005J5_A891CveCaja ;
      private DateTime[] T005J5_A894CveFecAsi ;
      private string[] T005J5_A892CveCajero ;
      private int[] T005J5_A1562PagoPaqueteId ;
      private int[] T005J10_A2219FormaPagoPaqueteId ;
      private string[] T005J10_A2220FormaPagoPaqueteFormaPago ;
      private bool[] T005J10_n2220FormaPagoPaqueteFormaPago ;
      private short[] T005J10_A2221FormaPagoPaqueteCuentaBancaria ;
      private bool[] T005J10_n2221FormaPagoPaqueteCuentaBancaria ;
      private string[] T005J10_A2222FormaPagoPaqueteBanco ;
      private bool[] T005J10_n2222FormaPagoPaqueteBanco ;
      private string[] T005J10_A2223FormaPagoPaqueteReferencia ;
      private bool[] T005J10_n2223FormaPagoPaqueteReferencia ;
      private decimal[] T005J10_A2224FormaPagoPaqueteImporte ;
      private bool[] T005J10_n2224FormaPagoPaqueteImporte ;
      private string[] T005J10_A1CveFteMT ;
      private short[] T005J10_A891CveCaja ;
      private DateTime[] T005J10_A894CveFecAsi ;
      private string[] T005J10_A892CveCajero ;
      private int[] T005J10_A1562PagoPaqueteId ;
      private string[] T005J7_A1CveFteMT ;
      private short[] T005J7_A891CveCaja ;
      private DateTime[] T005J7_A894CveFecAsi ;
      private string[] T005J7_A892CveCajero ;
      private int[] T005J7_A1562PagoPaqueteId ;
      private int[] T005J7_A2219FormaPagoPaqueteId ;
      private string[] T005J8_A1CveFteMT ;
      private short[] T005J8_A891CveCaja ;
      private DateTime[] T005J8_A894CveFecAsi ;
      private string[] T005J8_A892CveCajero ;
      private int[] T005J8_A1562PagoPaqueteId ;
      private int[] T005J8_A2219FormaPagoPaqueteId ;
      private string[] T005J9_A1CveFteMT ;
      private short[] T005J9_A891CveCaja ;
      private DateTime[] T005J9_A894CveFecAsi ;
      private string[] T005J9_A892CveCajero ;
      private int[] T005J9_A1562PagoPaqueteId ;
      private int[] T005J9_A2219FormaPagoPaqueteId ;
      private string[] T005J14_A1CveFteMT ;
      private short[] T005J14_A891CveCaja ;
      private DateTime[] T005J14_A894CveFecAsi ;
      private string[] T005J14_A892CveCajero ;
      private int[] T005J14_A1562PagoPaqueteId ;
      private int[] T005J14_A2219FormaPagoPaqueteId ;
      private string[] T005J4_A1CveFteMT ;
      private string[] T005J6_A1CveFteMT ;
      private string[] T005J15_A1CveFteMT ;
   }

}
