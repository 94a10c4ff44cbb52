/*
 * Keeps "before" copies of a nomenclature-certificate record and sets up its edit form for the
 * current mode. ZM72271 fills the Z-prefixed fields, either from the first row of the T00723
 * result buffers or from the current A-prefixed attributes, depending on the code it receives and
 * on Gx_mode. standaloneNotModal turns input controls on or off and fixes key attributes from the
 * AV parameters when those are non-blank or non-zero. standaloneModal applies mode-specific
 * defaults: delete styling, insert presets, the Enter button state and, on a first insert screen,
 * a computed code plus two cursor lookups. Each change to an attribute or control property is also
 * pushed to the client through AssignAttri or AssignProp.
 */
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using GeneXus.Web;
using GeneXus.XML;
namespace GeneXus.Programs {
   public partial class constanciasnomenclatura : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// GX_JID chooses what gets snapshotted into the Z fields. With 28 or 0 only the non-key
      /// columns are copied, and Expedido and Observaciones are left out. With -28 every column is
      /// copied, including the key A2885, CveFteMT, CveEjeMT and PredioCveCatastral, and Gx_mode is
      /// not checked. Any other value leaves every Z field as it was.
      /// </summary>
      protected void ZM72271( short GX_JID )
      {
         if ( ( GX_JID == 28 ) || ( GX_JID == 0 ) )
         {
            // Outside insert mode, the baseline is row 0 of the T00723 buffers. The Z copy then
            // holds the values as they were read rather than whatever is now in the A attributes.
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z2887ConstanciasNomenclaturaDestinatario = T00723_A2887ConstanciasNomenclaturaDestinatario[0];
               Z3158ConstanciasNomenclaturaTituloDest = T00723_A3158ConstanciasNomenclaturaTituloDest[0];
               Z2888ConstanciasNomenclaturaPropietario = T00723_A2888ConstanciasNomenclaturaPropietario[0];
               Z2889ConstanciasNomenclaturaDireccion = T00723_A2889ConstanciasNomenclaturaDireccion[0];
               Z2891ConstanciasNomenclaturaNumero = T00723_A2891ConstanciasNomenclaturaNumero[0];
               Z2892ConstanciasNomenclaturaNoReg = T00723_A2892ConstanciasNomenclaturaNoReg[0];
               Z2893ConstanciasNomenclaturaFolio = T00723_A2893ConstanciasNomenclaturaFolio[0];
               Z2894ConstanciasNomenclaturaPartida = T00723_A2894ConstanciasNomenclaturaPartida[0];
               Z2895ConstanciasNomenclaturaFojas = T00723_A2895ConstanciasNomenclaturaFojas[0];
               Z2896ConstanciasNomenclaturaTomo = T00723_A2896ConstanciasNomenclaturaTomo[0];
               Z2897ConstanciasNomenclaturaSecc = T00723_A2897ConstanciasNomenclaturaSecc[0];
               Z2898ConstanciasNomenclaturaConSuperficie = T00723_A2898ConstanciasNomenclaturaConSuperficie[0];
               Z2899ConstanciasNomenclaturaConMedidas = T00723_A2899ConstanciasNomenclaturaConMedidas[0];
               Z2900ConstanciasNomenclaturaColNorte = T00723_A2900ConstanciasNomenclaturaColNorte[0];
               Z2901ConstanciasNomenclaturaNorte = T00723_A2901ConstanciasNomenclaturaNorte[0];
               Z2902ConstanciasNomenclaturaColSur = T00723_A2902ConstanciasNomenclaturaColSur[0];
               Z2903ConstanciasNomenclaturaSur = T00723_A2903ConstanciasNomenclaturaSur[0];
               Z2904ConstanciasNomenclaturaColEste = T00723_A2904ConstanciasNomenclaturaColEste[0];
               Z2905ConstanciasNomenclaturaEste = T00723_A2905ConstanciasNomenclaturaEste[0];
               Z2906ConstanciasNomenclaturaColOeste = T00723_A2906ConstanciasNomenclaturaColOeste[0];
               Z2907ConstanciasNomenclaturaOeste = T00723_A2907ConstanciasNomenclaturaOeste[0];
               Z2909ConstanciasNomenclaturaUsuario = T00723_A2909ConstanciasNomenclaturaUsuario[0];
               Z2910ConstanciasNomenclaturaFecha = T00723_A2910ConstanciasNomenclaturaFecha[0];
               Z2911ConstanciasNomenclaturaHora = T00723_A2911ConstanciasNomenclaturaHora[0];
               Z3176ConstanciasNomenclaturaStatus = T00723_A3176ConstanciasNomenclaturaStatus[0];
               Z3177ConstanciasNomenclaturaUsuarioCan = T00723_A3177ConstanciasNomenclaturaUsuarioCan[0];
               Z3178ConstanciasNomenclaturaObsCan = T00723_A3178ConstanciasNomenclaturaObsCan[0];
               Z3179ConstanciasNomenclaturaFechaCan = T00723_A3179ConstanciasNomenclaturaFechaCan[0];
               Z2882SubtipoTipoDocumentoConstanciaId = T00723_A2882SubtipoTipoDocumentoConstanciaId[0];
               Z259PredioId = T00723_A259PredioId[0];
            }
            else
            {
               // In insert mode there is no stored row to copy from, so the current A values
               // become the baseline. Both branches assign the same set of Z fields.
               Z2887ConstanciasNomenclaturaDestinatario = A2887ConstanciasNomenclaturaDestinatario;
               Z3158ConstanciasNomenclaturaTituloDest = A3158ConstanciasNomenclaturaTituloDest;
               Z2888ConstanciasNomenclaturaPropietario = A2888ConstanciasNomenclaturaPropietario;
               Z2889ConstanciasNomenclaturaDireccion = A2889ConstanciasNomenclaturaDireccion;
               Z2891ConstanciasNomenclaturaNumero = A2891ConstanciasNomenclaturaNumero;
               Z2892ConstanciasNomenclaturaNoReg = A2892ConstanciasNomenclaturaNoReg;
               Z2893ConstanciasNomenclaturaFolio = A2893ConstanciasNomenclaturaFolio;
               Z2894ConstanciasNomenclaturaPartida = A2894ConstanciasNomenclaturaPartida;
               Z2895ConstanciasNomenclaturaFojas = A2895ConstanciasNomenclaturaFojas;
               Z2896ConstanciasNomenclaturaTomo = A2896ConstanciasNomenclaturaTomo;
               Z2897ConstanciasNomenclaturaSecc = A2897ConstanciasNomenclaturaSecc;
               Z2898ConstanciasNomenclaturaConSuperficie = A2898ConstanciasNomenclaturaConSuperficie;
               Z2899ConstanciasNomenclaturaConMedidas = A2899ConstanciasNomenclaturaConMedidas;
               Z2900ConstanciasNomenclaturaColNorte = A2900ConstanciasNomenclaturaColNorte;
               Z2901ConstanciasNomenclaturaNorte = A2901ConstanciasNomenclaturaNorte;
               Z2902ConstanciasNomenclaturaColSur = A2902ConstanciasNomenclaturaColSur;
               Z2903ConstanciasNomenclaturaSur = A2903ConstanciasNomenclaturaSur;
               Z2904ConstanciasNomenclaturaColEste = A2904ConstanciasNomenclaturaColEste;
               Z2905ConstanciasNomenclaturaEste = A2905ConstanciasNomenclaturaEste;
               Z2906ConstanciasNomenclaturaColOeste = A2906ConstanciasNomenclaturaColOeste;
               Z2907ConstanciasNomenclaturaOeste = A2907ConstanciasNomenclaturaOeste;
               Z2909ConstanciasNomenclaturaUsuario = A2909ConstanciasNomenclaturaUsuario;
               Z2910ConstanciasNomenclaturaFecha = A2910ConstanciasNomenclaturaFecha;
               Z2911ConstanciasNomenclaturaHora = A2911ConstanciasNomenclaturaHora;
               Z3176ConstanciasNomenclaturaStatus = A3176ConstanciasNomenclaturaStatus;
               Z3177ConstanciasNomenclaturaUsuarioCan = A3177ConstanciasNomenclaturaUsuarioCan;
               Z3178ConstanciasNomenclaturaObsCan = A3178ConstanciasNomenclaturaObsCan;
               Z3179ConstanciasNomenclaturaFechaCan = A3179ConstanciasNomenclaturaFechaCan;
               Z2882SubtipoTipoDocumentoConstanciaId = A2882SubtipoTipoDocumentoConstanciaId;
               Z259PredioId = A259PredioId;
            }
         }
         // This check is separate from the one above. A GX_JID of -28 runs only this block, and a
         // value of 28 or 0 never reaches it.
         if ( GX_JID == -28 )
         {
            Z2885ConstanciasNomenclaturaId = A2885ConstanciasNomenclaturaId;
            Z2887ConstanciasNomenclaturaDestinatario = A2887ConstanciasNomenclaturaDestinatario;
            Z3158ConstanciasNomenclaturaTituloDest = A3158ConstanciasNomenclaturaTituloDest;
            Z2888ConstanciasNomenclaturaPropietario = A2888ConstanciasNomenclaturaPropietario;
            Z2889ConstanciasNomenclaturaDireccion = A2889ConstanciasNomenclaturaDireccion;
            Z2890ConstanciasNomenclaturaExpedido = A2890ConstanciasNomenclaturaExpedido;
            Z2891ConstanciasNomenclaturaNumero = A2891ConstanciasNomenclaturaNumero;
            Z2892ConstanciasNomenclaturaNoReg = A2892ConstanciasNomenclaturaNoReg;
            Z2893ConstanciasNomenclaturaFolio = A2893ConstanciasNomenclaturaFolio;
            Z2894ConstanciasNomenclaturaPartida = A2894ConstanciasNomenclaturaPartida;
            Z2895ConstanciasNomenclaturaFojas = A2895ConstanciasNomenclaturaFojas;
            Z2896ConstanciasNomenclaturaTomo = A2896ConstanciasNomenclaturaTomo;
            Z2897ConstanciasNomenclaturaSecc = A2897ConstanciasNomenclaturaSecc;
            Z2898ConstanciasNomenclaturaConSuperficie = A2898ConstanciasNomenclaturaConSuperficie;
            Z2899ConstanciasNomenclaturaConMedidas = A2899ConstanciasNomenclaturaConMedidas;
            Z2900ConstanciasNomenclaturaColNorte = A2900ConstanciasNomenclaturaColNorte;
            Z2901ConstanciasNomenclaturaNorte = A2901ConstanciasNomenclaturaNorte;
            Z2902ConstanciasNomenclaturaColSur = A2902ConstanciasNomenclaturaColSur;
            Z2903ConstanciasNomenclaturaSur = A2903ConstanciasNomenclaturaSur;
            Z2904ConstanciasNomenclaturaColEste = A2904ConstanciasNomenclaturaColEste;
            Z2905ConstanciasNomenclaturaEste = A2905ConstanciasNomenclaturaEste;
            Z2906ConstanciasNomenclaturaColOeste = A2906ConstanciasNomenclaturaColOeste;
            Z2907ConstanciasNomenclaturaOeste = A2907ConstanciasNomenclaturaOeste;
            Z2908ConstanciasNomenclaturaObservaciones = A2908ConstanciasNomenclaturaObservaciones;
            Z2909ConstanciasNomenclaturaUsuario = A2909ConstanciasNomenclaturaUsuario;
            Z2910ConstanciasNomenclaturaFecha = A2910ConstanciasNomenclaturaFecha;
            Z2911ConstanciasNomenclaturaHora = A2911ConstanciasNomenclaturaHora;
            Z3176ConstanciasNomenclaturaStatus = A3176ConstanciasNomenclaturaStatus;
            Z3177ConstanciasNomenclaturaUsuarioCan = A3177ConstanciasNomenclaturaUsuarioCan;
            Z3178ConstanciasNomenclaturaObsCan = A3178ConstanciasNomenclaturaObsCan;
            Z3179ConstanciasNomenclaturaFechaCan = A3179ConstanciasNomenclaturaFechaCan;
            Z1CveFteMT = A1CveFteMT;
            Z2882SubtipoTipoDocumentoConstanciaId = A2882SubtipoTipoDocumentoConstanciaId;
            Z39CveEjeMT = A39CveEjeMT;
            Z259PredioId = A259PredioId;
            Z254PredioCveCatastral = A254PredioCveCatastral;
         }
      }

      /// <summary>
      /// Each control is switched with an Enabled flag of 0 or 1. The flag goes to the client as
      /// text via Str with width 5, then LTrim, so 0 is sent as "0".
      /// </summary>
      protected void standaloneNotModal( )
      {
         edtConstanciasNomenclaturaUsuario_Enabled = 0;
         AssignProp(sPrefix, false, edtConstanciasNomenclaturaUsuario_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtConstanciasNomenclaturaUsuario_Enabled), 5, 0)), true);
         edtConstanciasNomenclaturaFecha_Enabled = 0;
         AssignProp(sPrefix, false, edtConstanciasNomenclaturaFecha_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtConstanciasNomenclaturaFecha_Enabled), 5, 0)), true);
         edtConstanciasNomenclaturaHora_Enabled = 0;
         AssignProp(sPrefix, false, edtConstanciasNomenclaturaHora_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtConstanciasNomenclaturaHora_Enabled), 5, 0)), true);
         // The PredioId control is disabled here, but both branches of the insert-mode check at
         // 208 assign it again. Its final state therefore always comes from that later check.
         edtPredioId_Enabled = 0;
         AssignProp(sPrefix, false, edtPredioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioId_Enabled), 5, 0)), true);
         edtConstanciasNomenclaturaUsuario_Enabled = 0;
         AssignProp(sPrefix, false, edtConstanciasNomenclaturaUsuario_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtConstanciasNomenclaturaUsuario_Enabled), 5, 0)), true);
         edtConstanciasNomenclaturaFecha_Enabled = 0;
         AssignProp(sPrefix, false, edtConstanciasNomenclaturaFecha_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtConstanciasNomenclaturaFecha_Enabled), 5, 0)), true);
         edtConstanciasNomenclaturaHora_Enabled = 0;
         AssignProp(sPrefix, false, edtConstanciasNomenclaturaHora_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtConstanciasNomenclaturaHora_Enabled), 5, 0)), true);
         // A blank or all-space AV7CveFteMT counts as "not supplied", because RTrim turns "  "
         // into "" before the IsNullOrEmpty test. Only a supplied value is copied into A1CveFteMT.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT))) )
         {
            A1CveFteMT = AV7CveFteMT;
            AssignAttri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         }
         // A supplied CveFteMT locks its control so the user cannot change the fixed value. When
         // none is supplied, the control stays editable. The third test repeats the disable and
         // leaves the same state.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT))) )
         {
            edtCveFteMT_Enabled = 0;
            AssignProp(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)), true);
         }
         else
         {
            edtCveFteMT_Enabled = 1;
            AssignProp(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)), true);
         }
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT))) )
         {
            edtCveFteMT_Enabled = 0;
            AssignProp(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)), true);
         }
         // A zero AV8CveEjeMT means no value was passed. A value such as 12 is copied into
         // A39CveEjeMT and sent as "12", formatted to width 4 and then left-trimmed.
         if ( ! (0==AV8CveEjeMT) )
         {
            A39CveEjeMT = AV8CveEjeMT;
            AssignAttri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
         }
         // Same lock-or-enable rule as CveFteMT: the control is editable only when AV8CveEjeMT is
         // 0.
         if ( ! (0==AV8CveEjeMT) )
         {
            edtCveEjeMT_Enabled = 0;
            AssignProp(sPrefix, false, edtCveEjeMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveEjeMT_Enabled), 5, 0)), true);
         }
         else
         {
            edtCveEjeMT_Enabled = 1;
            AssignProp(sPrefix, false, edtCveEjeMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveEjeMT_Enabled), 5, 0)), true);
         }
         if ( ! (0==AV8CveEjeMT) )
         {
            edtCveEjeMT_Enabled = 0;
            AssignProp(sPrefix, false, edtCveEjeMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveEjeMT_Enabled), 5, 0)), true);
         }
         // A nonzero AV9ConstanciasNomenclaturaId sets the record key, sent with width 8. The
         // controls below lock the Id field in that case and leave it editable when the parameter
         // is 0.
         if ( ! (0==AV9ConstanciasNomenclaturaId) )
         {
            A2885ConstanciasNomenclaturaId = AV9ConstanciasNomenclaturaId;
            AssignAttri(sPrefix, false, "A2885ConstanciasNomenclaturaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2885ConstanciasNomenclaturaId), 8, 0)));
         }
         if ( ! (0==AV9ConstanciasNomenclaturaId) )
         {
            edtConstanciasNomenclaturaId_Enabled = 0;
            AssignProp(sPrefix, false, edtConstanciasNomenclaturaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtConstanciasNomenclaturaId_Enabled), 5, 0)), true);
         }
         else
         {
            edtConstanciasNomenclaturaId_Enabled = 1;
            AssignProp(sPrefix, false, edtConstanciasNomenclaturaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtConstanciasNomenclaturaId_Enabled), 5, 0)), true);
         }
         if ( ! (0==AV9ConstanciasNomenclaturaId) )
         {
            edtConstanciasNomenclaturaId_Enabled = 0;
            AssignProp(sPrefix, false, edtConstanciasNomenclaturaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtConstanciasNomenclaturaId_Enabled), 5, 0)), true);
         }
         // PredioId is locked only in insert mode when a preset AV14Insert_PredioId is nonzero. In
         // update, delete or display mode, or in insert mode without a preset, the control is
         // enabled.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==AV14Insert_PredioId) )
         {
            edtPredioId_Enabled = 0;
            AssignProp(sPrefix, false, edtPredioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioId_Enabled), 5, 0)), true);
         }
         else
         {
            edtPredioId_Enabled = 1;
            AssignProp(sPrefix, false, edtPredioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioId_Enabled), 5, 0)), true);
         }
         // Same rule for the subtype dropdown, driven by
         // AV15Insert_SubtipoTipoDocumentoConstanciaId. Its Enabled property is on the dynamic
         // control object rather than a separate field.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==AV15Insert_SubtipoTipoDocumentoConstanciaId) )
         {
            dynSubtipoTipoDocumentoConstanciaId.Enabled = 0;
            AssignProp(sPrefix, false, dynSubtipoTipoDocumentoConstanciaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(dynSubtipoTipoDocumentoConstanciaId.Enabled), 5, 0)), true);
         }
         else
         {
            dynSubtipoTipoDocumentoConstanciaId.Enabled = 1;
            AssignProp(sPrefix, false, dynSubtipoTipoDocumentoConstanciaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(dynSubtipoTipoDocumentoConstanciaId.Enabled), 5, 0)), true);
         }
      }

      /// <summary>
      /// Runs the defaults that depend on Gx_mode. In insert mode it may overwrite A2882 and A259
      /// with preset values before the code and the lookups below use them.
      /// </summary>
      protected void standaloneModal( )
      {
         // Delete mode only changes the form's style class to "K2BWarning". It touches no data.
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            this_Class = "K2BWarning";
         }
         // Copying the preset subtype also clears the n2882 null indicator, so the attribute
         // counts as holding a value. The T00724 cursor below receives that indicator together
         // with the id.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==AV15Insert_SubtipoTipoDocumentoConstanciaId) )
         {
            A2882SubtipoTipoDocumentoConstanciaId = AV15Insert_SubtipoTipoDocumentoConstanciaId;
            n2882SubtipoTipoDocumentoConstanciaId = false;
            AssignAttri(sPrefix, false, "A2882SubtipoTipoDocumentoConstanciaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2882SubtipoTipoDocumentoConstanciaId), 8, 0)));
         }
         // The preset property id is sent to the client formatted to width 16. The T00726 lookup
         // below uses this id, so setting it first decides which cadastral key is read.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==AV14Insert_PredioId) )
         {
            A259PredioId = AV14Insert_PredioId;
            AssignAttri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
         }
         // The Enter button is disabled only in display mode ("DSP") and enabled in every other
         // mode, including delete.
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttEnter_Enabled = 0;
            AssignProp(sPrefix, false, bttEnter_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Enabled), 5, 0)), true);
         }
         else
         {
            bttEnter_Enabled = 1;
            AssignProp(sPrefix, false, bttEnter_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Enabled), 5, 0)), true);
         }
         // Runs only on an insert whose Gx_BScreen is 0. Any other mode, or a nonzero Gx_BScreen,
         // skips setting the program name, building the code and both lookups.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            AV526Pgmname = "ConstanciasNomenclatura";
            AssignAttri(sPrefix, false, "AV526Pgmname", AV526Pgmname);
            // The certificate code comes from obtenerclaveconstancianomenclatura, built from
            // A39CveEjeMT and A2885ConstanciasNomenclaturaId. Both may have been fixed earlier
            // from AV8 and AV9. The code is returned through the out parameter GXt_char2 and then
            // copied into A2886.
            GXt_char2 = A2886ConstanciasNomenclaturaCodigo;
            new GeneXus.Programs.obtenerclaveconstancianomenclatura(context ).execute(  A39CveEjeMT,  A2885ConstanciasNomenclaturaId, out  GXt_char2) ;
            // The two inputs to the code procedure are sent back to the client after the call,
            // followed by the new code.
            AssignAttri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
            AssignAttri(sPrefix, false, "A2885ConstanciasNomenclaturaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2885ConstanciasNomenclaturaId), 8, 0)));
            A2886ConstanciasNomenclaturaCodigo = GXt_char2;
            AssignAttri(sPrefix, false, "A2886ConstanciasNomenclaturaCodigo", A2886ConstanciasNomenclaturaCodigo);
            /* Using cursor T00724 */
            pr_telsalia.execute(0, new Object[] {A1CveFteMT, n2882SubtipoTipoDocumentoConstanciaId, A2882SubtipoTipoDocumentoConstanciaId});
            // Row 0 of cursor T00724 gives the subtype name. The cursor runs on the pr_telsalia
            // provider with CveFteMT, the subtype null flag and the subtype id. The name's own
            // null flag is kept alongside it, and the cursor is closed right after reading.
            A2883SubtipoTipoDocumentoConstanciaNombre = T00724_A2883SubtipoTipoDocumentoConstanciaNombre[0];
            n2883SubtipoTipoDocumentoConstanciaNombre = T00724_n2883SubtipoTipoDocumentoConstanciaNombre[0];
            pr_telsalia.close(0);
            AssignAttri(sPrefix, false, "A2883SubtipoTipoDocumentoConstanciaNombre", A2883SubtipoTipoDocumentoConstanciaNombre);
            /* Using cursor T00726 */
            pr_default.execute(2, new Object[] {A1CveFteMT, A259PredioId});
            // Cursor 2 on pr_default, selected by CveFteMT and PredioId, supplies the cadastral
            // key from its first row. The value is read before close(2) releases the cursor.
            A254PredioCveCatastral = T00726_A254PredioCveCatastral[0];
            AssignAttri(sPrefix, false, "A254PredioCveCatastral", A254PredioCveCatastral);
            pr_default.close(2);
         }
      }

   }
}
