/*
 * Loads, steps through and saves records of an entity whose key has three parts: the string
 * A1CveFteMT, the number A39CveEjeMT and the number A2885ConstanciasNomenclaturaId.
 * getByPrimaryKey reads one row through cursor 1 into the A-prefixed fields, pushes each value to
 * the client with AssignAttri and copies the key into the Z-prefixed fields. move_next and
 * move_previous use cursors 6 and 7 to move the key to the next or previous row. btn_enter and
 * btn_delete compare the current key with that Z copy, and look at RcdFound271 and Gx_mode, to
 * choose insert, update, delete or an error message. RcdFound271 is the shared flag that the
 * lookups set and the buttons read.
 */
using System;
using GeneXus.Data.NTier;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using System.Web.SessionState;
namespace GeneXus.Programs {
   /// <summary>
   /// constanciasnomenclatura
   /// </summary>
   public partial class constanciasnomenclatura : GXWebComponent, IRequiresSessionState
   {
      /// <summary>
      /// Runs cursor 1 with the three current key values as parameters and fills the form from the
      /// row it returns. For each column it copies the value from the cursor buffer (index 0),
      /// sends the formatted value to the client, and copies the n-prefixed companion value from
      /// its own buffer. When no row comes back, it clears the non-key fields instead. Either way
      /// RcdFound271 tells callers such as getEqualNoModal whether the key exists.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T00723 */
         pr_default.execute(1, new Object[] {A1CveFteMT, A39CveEjeMT, A2885ConstanciasNomenclaturaId});
         // Any status other than 101 is treated as a row having been read; the else branch below
         // handles 101.
         if ( (pr_default.getStatus(1) != 101) )
         {
            ZM72271( 28) ;
            // Set to 1 here and to 0 in the else branch, so the value always reflects this lookup.
            // btn_enter relies on it to tell an existing record from a new one.
            RcdFound271 = 1;
            A2885ConstanciasNomenclaturaId = T00723_A2885ConstanciasNomenclaturaId[0];
            // Numbers go to the client as text: Str with length 8 and no decimals, then LTrim, so
            // an id of 42 is sent as "42" rather than a padded string.
            AssignAttri(sPrefix, false, "A2885ConstanciasNomenclaturaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2885ConstanciasNomenclaturaId), 8, 0)));
            A2887ConstanciasNomenclaturaDestinatario = T00723_A2887ConstanciasNomenclaturaDestinatario[0];
            AssignAttri(sPrefix, false, "A2887ConstanciasNomenclaturaDestinatario", A2887ConstanciasNomenclaturaDestinatario);
            n2887ConstanciasNomenclaturaDestinatario = T00723_n2887ConstanciasNomenclaturaDestinatario[0];
            A3158ConstanciasNomenclaturaTituloDest = T00723_A3158ConstanciasNomenclaturaTituloDest[0];
            AssignAttri(sPrefix, false, "A3158ConstanciasNomenclaturaTituloDest", A3158ConstanciasNomenclaturaTituloDest);
            n3158ConstanciasNomenclaturaTituloDest = T00723_n3158ConstanciasNomenclaturaTituloDest[0];
            A2888ConstanciasNomenclaturaPropietario = T00723_A2888ConstanciasNomenclaturaPropietario[0];
            AssignAttri(sPrefix, false, "A2888ConstanciasNomenclaturaPropietario", A2888ConstanciasNomenclaturaPropietario);
            n2888ConstanciasNomenclaturaPropietario = T00723_n2888ConstanciasNomenclaturaPropietario[0];
            A2889ConstanciasNomenclaturaDireccion = T00723_A2889ConstanciasNomenclaturaDireccion[0];
            AssignAttri(sPrefix, false, "A2889ConstanciasNomenclaturaDireccion", A2889ConstanciasNomenclaturaDireccion);
            n2889ConstanciasNomenclaturaDireccion = T00723_n2889ConstanciasNomenclaturaDireccion[0];
            A2890ConstanciasNomenclaturaExpedido = T00723_A2890ConstanciasNomenclaturaExpedido[0];
            AssignAttri(sPrefix, false, "A2890ConstanciasNomenclaturaExpedido", A2890ConstanciasNomenclaturaExpedido);
            n2890ConstanciasNomenclaturaExpedido = T00723_n2890ConstanciasNomenclaturaExpedido[0];
            A2891ConstanciasNomenclaturaNumero = T00723_A2891ConstanciasNomenclaturaNumero[0];
            AssignAttri(sPrefix, false, "A2891ConstanciasNomenclaturaNumero", A2891ConstanciasNomenclaturaNumero);
            n2891ConstanciasNomenclaturaNumero = T00723_n2891ConstanciasNomenclaturaNumero[0];
            A2892ConstanciasNomenclaturaNoReg = T00723_A2892ConstanciasNomenclaturaNoReg[0];
            AssignAttri(sPrefix, false, "A2892ConstanciasNomenclaturaNoReg", A2892ConstanciasNomenclaturaNoReg);
            n2892ConstanciasNomenclaturaNoReg = T00723_n2892ConstanciasNomenclaturaNoReg[0];
            A2893ConstanciasNomenclaturaFolio = T00723_A2893ConstanciasNomenclaturaFolio[0];
            AssignAttri(sPrefix, false, "A2893ConstanciasNomenclaturaFolio", A2893ConstanciasNomenclaturaFolio);
            n2893ConstanciasNomenclaturaFolio = T00723_n2893ConstanciasNomenclaturaFolio[0];
            A2894ConstanciasNomenclaturaPartida = T00723_A2894ConstanciasNomenclaturaPartida[0];
            AssignAttri(sPrefix, false, "A2894ConstanciasNomenclaturaPartida", A2894ConstanciasNomenclaturaPartida);
            n2894ConstanciasNomenclaturaPartida = T00723_n2894ConstanciasNomenclaturaPartida[0];
            A2895ConstanciasNomenclaturaFojas = T00723_A2895ConstanciasNomenclaturaFojas[0];
            AssignAttri(sPrefix, false, "A2895ConstanciasNomenclaturaFojas", A2895ConstanciasNomenclaturaFojas);
            n2895ConstanciasNomenclaturaFojas = T00723_n2895ConstanciasNomenclaturaFojas[0];
            A2896ConstanciasNomenclaturaTomo = T00723_A2896ConstanciasNomenclaturaTomo[0];
            AssignAttri(sPrefix, false, "A2896ConstanciasNomenclaturaTomo", A2896ConstanciasNomenclaturaTomo);
            n2896ConstanciasNomenclaturaTomo = T00723_n2896ConstanciasNomenclaturaTomo[0];
            A2897ConstanciasNomenclaturaSecc = T00723_A2897ConstanciasNomenclaturaSecc[0];
            AssignAttri(sPrefix, false, "A2897ConstanciasNomenclaturaSecc", A2897ConstanciasNomenclaturaSecc);
            n2897ConstanciasNomenclaturaSecc = T00723_n2897ConstanciasNomenclaturaSecc[0];
            A2898ConstanciasNomenclaturaConSuperficie = T00723_A2898ConstanciasNomenclaturaConSuperficie[0];
            // Boolean columns are sent through BoolToStr, and their n-prefixed companions are
            // copied just like the text columns.
            AssignAttri(sPrefix, false, "A2898ConstanciasNomenclaturaConSuperficie", StringUtil.BoolToStr( A2898ConstanciasNomenclaturaConSuperficie));
            n2898ConstanciasNomenclaturaConSuperficie = T00723_n2898ConstanciasNomenclaturaConSuperficie[0];
            A2899ConstanciasNomenclaturaConMedidas = T00723_A2899ConstanciasNomenclaturaConMedidas[0];
            AssignAttri(sPrefix, false, "A2899ConstanciasNomenclaturaConMedidas", StringUtil.BoolToStr( A2899ConstanciasNomenclaturaConMedidas));
            n2899ConstanciasNomenclaturaConMedidas = T00723_n2899ConstanciasNomenclaturaConMedidas[0];
            A2900ConstanciasNomenclaturaColNorte = T00723_A2900ConstanciasNomenclaturaColNorte[0];
            AssignAttri(sPrefix, false, "A2900ConstanciasNomenclaturaColNorte", StringUtil.BoolToStr( A2900ConstanciasNomenclaturaColNorte));
            n2900ConstanciasNomenclaturaColNorte = T00723_n2900ConstanciasNomenclaturaColNorte[0];
            A2901ConstanciasNomenclaturaNorte = T00723_A2901ConstanciasNomenclaturaNorte[0];
            AssignAttri(sPrefix, false, "A2901ConstanciasNomenclaturaNorte", A2901ConstanciasNomenclaturaNorte);
            n2901ConstanciasNomenclaturaNorte = T00723_n2901ConstanciasNomenclaturaNorte[0];
            A2902ConstanciasNomenclaturaColSur = T00723_A2902ConstanciasNomenclaturaColSur[0];
            AssignAttri(sPrefix, false, "A2902ConstanciasNomenclaturaColSur", StringUtil.BoolToStr( A2902ConstanciasNomenclaturaColSur));
            n2902ConstanciasNomenclaturaColSur = T00723_n2902ConstanciasNomenclaturaColSur[0];
            A2903ConstanciasNomenclaturaSur = T00723_A2903ConstanciasNomenclaturaSur[0];
            AssignAttri(sPrefix, false, "A2903ConstanciasNomenclaturaSur", A2903ConstanciasNomenclaturaSur);
            n2903ConstanciasNomenclaturaSur = T00723_n2903ConstanciasNomenclaturaSur[0];
            A2904ConstanciasNomenclaturaColEste = T00723_A2904ConstanciasNomenclaturaColEste[0];
            AssignAttri(sPrefix, false, "A2904ConstanciasNomenclaturaColEste", StringUtil.BoolToStr( A2904ConstanciasNomenclaturaColEste));
            n2904ConstanciasNomenclaturaColEste = T00723_n2904ConstanciasNomenclaturaColEste[0];
            A2905ConstanciasNomenclaturaEste = T00723_A2905ConstanciasNomenclaturaEste[0];
            AssignAttri(sPrefix, false, "A2905ConstanciasNomenclaturaEste", A2905ConstanciasNomenclaturaEste);
            n2905ConstanciasNomenclaturaEste = T00723_n2905ConstanciasNomenclaturaEste[0];
            A2906ConstanciasNomenclaturaColOeste = T00723_A2906ConstanciasNomenclaturaColOeste[0];
            AssignAttri(sPrefix, false, "A2906ConstanciasNomenclaturaColOeste", StringUtil.BoolToStr( A2906ConstanciasNomenclaturaColOeste));
            n2906ConstanciasNomenclaturaColOeste = T00723_n2906ConstanciasNomenclaturaColOeste[0];
            A2907ConstanciasNomenclaturaOeste = T00723_A2907ConstanciasNomenclaturaOeste[0];
            AssignAttri(sPrefix, false, "A2907ConstanciasNomenclaturaOeste", A2907ConstanciasNomenclaturaOeste);
            n2907ConstanciasNomenclaturaOeste = T00723_n2907ConstanciasNomenclaturaOeste[0];
            A2908ConstanciasNomenclaturaObservaciones = T00723_A2908ConstanciasNomenclaturaObservaciones[0];
            AssignAttri(sPrefix, false, "A2908ConstanciasNomenclaturaObservaciones", A2908ConstanciasNomenclaturaObservaciones);
            n2908ConstanciasNomenclaturaObservaciones = T00723_n2908ConstanciasNomenclaturaObservaciones[0];
            A2909ConstanciasNomenclaturaUsuario = T00723_A2909ConstanciasNomenclaturaUsuario[0];
            AssignAttri(sPrefix, false, "A2909ConstanciasNomenclaturaUsuario", A2909ConstanciasNomenclaturaUsuario);
            n2909ConstanciasNomenclaturaUsuario = T00723_n2909ConstanciasNomenclaturaUsuario[0];
            A2910ConstanciasNomenclaturaFecha = T00723_A2910ConstanciasNomenclaturaFecha[0];
            // Dates are formatted with the "99/99/9999" picture before they are sent; the
            // cancellation date further down uses the same picture.
            AssignAttri(sPrefix, false, "A2910ConstanciasNomenclaturaFecha", context.localUtil.Format(A2910ConstanciasNomenclaturaFecha, "99/99/9999"));
            n2910ConstanciasNomenclaturaFecha = T00723_n2910ConstanciasNomenclaturaFecha[0];
            A2911ConstanciasNomenclaturaHora = T00723_A2911ConstanciasNomenclaturaHora[0];
            AssignAttri(sPrefix, false, "A2911ConstanciasNomenclaturaHora", A2911ConstanciasNomenclaturaHora);
            n2911ConstanciasNomenclaturaHora = T00723_n2911ConstanciasNomenclaturaHora[0];
            A3176ConstanciasNomenclaturaStatus = T00723_A3176ConstanciasNomenclaturaStatus[0];
            AssignAttri(sPrefix, false, "A3176ConstanciasNomenclaturaStatus", A3176ConstanciasNomenclaturaStatus);
            n3176ConstanciasNomenclaturaStatus = T00723_n3176ConstanciasNomenclaturaStatus[0];
            A3177ConstanciasNomenclaturaUsuarioCan = T00723_A3177ConstanciasNomenclaturaUsuarioCan[0];
            AssignAttri(sPrefix, false, "A3177ConstanciasNomenclaturaUsuarioCan", A3177ConstanciasNomenclaturaUsuarioCan);
            n3177ConstanciasNomenclaturaUsuarioCan = T00723_n3177ConstanciasNomenclaturaUsuarioCan[0];
            A3178ConstanciasNomenclaturaObsCan = T00723_A3178ConstanciasNomenclaturaObsCan[0];
            AssignAttri(sPrefix, false, "A3178ConstanciasNomenclaturaObsCan", A3178ConstanciasNomenclaturaObsCan);
            n3178ConstanciasNomenclaturaObsCan = T00723_n3178ConstanciasNomenclaturaObsCan[0];
            A3179ConstanciasNomenclaturaFechaCan = T00723_A3179ConstanciasNomenclaturaFechaCan[0];
            AssignAttri(sPrefix, false, "A3179ConstanciasNomenclaturaFechaCan", context.localUtil.Format(A3179ConstanciasNomenclaturaFechaCan, "99/99/9999"));
            n3179ConstanciasNomenclaturaFechaCan = T00723_n3179ConstanciasNomenclaturaFechaCan[0];
            // The key parts are also refreshed from the row. A1CveFteMT, A39CveEjeMT and
            // A259PredioId are copied without an n-prefixed companion.
            A1CveFteMT = T00723_A1CveFteMT[0];
            AssignAttri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A2882SubtipoTipoDocumentoConstanciaId = T00723_A2882SubtipoTipoDocumentoConstanciaId[0];
            // The subtype id uses the same 8-digit formatting as the record id.
            AssignAttri(sPrefix, false, "A2882SubtipoTipoDocumentoConstanciaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2882SubtipoTipoDocumentoConstanciaId), 8, 0)));
            n2882SubtipoTipoDocumentoConstanciaId = T00723_n2882SubtipoTipoDocumentoConstanciaId[0];
            A39CveEjeMT = T00723_A39CveEjeMT[0];
            AssignAttri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
            A259PredioId = T00723_A259PredioId[0];
            // PredioId is formatted to 16 digits and, like A39CveEjeMT, is sent left-trimmed.
            AssignAttri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
            // Copies the key that was loaded. btn_enter and btn_delete compare the A-fields with
            // these Z-fields to find out whether the user changed the key after fetching.
            Z1CveFteMT = A1CveFteMT;
            Z39CveEjeMT = A39CveEjeMT;
            Z2885ConstanciasNomenclaturaId = A2885ConstanciasNomenclaturaId;
            // Saves the caller's mode, runs Load72271 with Gx_mode set to "DSP", and restores the
            // mode afterwards. That way btn_enter still sees the mode it started with, and the
            // client is told about both changes.
            sMode271 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
            Load72271( ) ;
            Gx_mode = sMode271;
            AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         else
         {
            // Not found: the record flag is cleared and the non-key fields are reset, so no values
            // from an earlier record remain. Then standaloneModal runs under the same temporary
            // "DSP" mode as the found branch.
            RcdFound271 = 0;
            InitializeNonKey72271( ) ;
            sMode271 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode271;
            AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         // Cursor 1 is closed after both branches, so the next lookup can execute it again.
         pr_default.close(1);
      }

      /// <summary>
      /// Order matters here: GetKey72271 runs first, and then getByPrimaryKey runs the lookup with
      /// whatever key values are in the A-fields at that point.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey72271( ) ;
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Moves the key forward to the next row in key order, comparing A1CveFteMT as a string, then
      /// A39CveEjeMT, then the id. Example: with a current key of ("A", 2024, 5) and rows ("A",
      /// 2024, 3) and ("A", 2024, 7), the first row is skipped and the second becomes the new key.
      /// Only the three key fields are changed here.
      /// </summary>
      protected void move_next( )
      {
         // Cleared first, so every exit path that finds no greater row reports that nothing was
         // found and leaves the key unchanged.
         RcdFound271 = 0;
         /* Using cursor T007213 */
         pr_default.execute(6, new Object[] {A1CveFteMT, A39CveEjeMT, A2885ConstanciasNomenclaturaId});
         // && binds tighter than ||, so a row is skipped when its A1 part is smaller, or its A1
         // part is equal and its A39 part smaller, or both of those are equal and its id is
         // smaller. Any row not smaller than the current key stops the loop.
         while ( (pr_default.getStatus(6) != 101) && ( ( StringUtil.StrCmp(T007213_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T007213_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T007213_A39CveEjeMT[0] < A39CveEjeMT ) || ( T007213_A39CveEjeMT[0] == A39CveEjeMT ) && ( StringUtil.StrCmp(T007213_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T007213_A2885ConstanciasNomenclaturaId[0] < A2885ConstanciasNomenclaturaId ) ) )
         {
            pr_default.readNext(6);
         }
         // The row the loop stopped on is accepted only if it is strictly greater by the same
         // three-part rule. A row equal to the current key, or the end of the cursor, leaves
         // RcdFound271 at 0.
         if ( (pr_default.getStatus(6) != 101) && ( ( StringUtil.StrCmp(T007213_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T007213_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T007213_A39CveEjeMT[0] > A39CveEjeMT ) || ( T007213_A39CveEjeMT[0] == A39CveEjeMT ) && ( StringUtil.StrCmp(T007213_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T007213_A2885ConstanciasNomenclaturaId[0] > A2885ConstanciasNomenclaturaId ) ) )
         {
            // Each accepted key part is sent to the client with the same formatting that
            // getByPrimaryKey uses.
            A1CveFteMT = T007213_A1CveFteMT[0];
            AssignAttri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A39CveEjeMT = T007213_A39CveEjeMT[0];
            AssignAttri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
            A2885ConstanciasNomenclaturaId = T007213_A2885ConstanciasNomenclaturaId[0];
            AssignAttri(sPrefix, false, "A2885ConstanciasNomenclaturaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2885ConstanciasNomenclaturaId), 8, 0)));
            RcdFound271 = 1;
         }
         // This closes the cursor 6 opened above.
         pr_default.close(6);
      }

      /// <summary>
      /// Mirror of move_next using cursor 7. The loop skips rows whose key is greater than the
      /// current one, and the row it stops on is accepted only if its key is strictly smaller.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound271 = 0;
         /* Using cursor T007214 */
         pr_default.execute(7, new Object[] {A1CveFteMT, A39CveEjeMT, A2885ConstanciasNomenclaturaId});
         // Same precedence as in move_next, with every comparison reversed: a row is skipped when
         // it sorts after the current key.
         while ( (pr_default.getStatus(7) != 101) && ( ( StringUtil.StrCmp(T007214_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T007214_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T007214_A39CveEjeMT[0] > A39CveEjeMT ) || ( T007214_A39CveEjeMT[0] == A39CveEjeMT ) && ( StringUtil.StrCmp(T007214_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T007214_A2885ConstanciasNomenclaturaId[0] > A2885ConstanciasNomenclaturaId ) ) )
         {
            pr_default.readNext(7);
         }
         // Example: with a current key of ("A", 2024, 5), a row ("A", 2024, 3) is accepted, while
         // a row equal to the current key leaves RcdFound271 at 0.
         if ( (pr_default.getStatus(7) != 101) && ( ( StringUtil.StrCmp(T007214_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T007214_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T007214_A39CveEjeMT[0] < A39CveEjeMT ) || ( T007214_A39CveEjeMT[0] == A39CveEjeMT ) && ( StringUtil.StrCmp(T007214_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T007214_A2885ConstanciasNomenclaturaId[0] < A2885ConstanciasNomenclaturaId ) ) )
         {
            A1CveFteMT = T007214_A1CveFteMT[0];
            AssignAttri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A39CveEjeMT = T007214_A39CveEjeMT[0];
            AssignAttri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
            A2885ConstanciasNomenclaturaId = T007214_A2885ConstanciasNomenclaturaId[0];
            AssignAttri(sPrefix, false, "A2885ConstanciasNomenclaturaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2885ConstanciasNomenclaturaId), 8, 0)));
            RcdFound271 = 1;
         }
         // This closes cursor 7, the cursor executed here.
         pr_default.close(7);
      }

      /// <summary>
      /// Handles the confirm action. After GetKey72271 it decides what to do from three things:
      /// RcdFound271, whether the A key still matches the Z key from the last load, and Gx_mode.
      /// Errors set AnyError to 1 and post a message tied to CVEFTEMT.
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey72271( ) ;
         // Branch for a key that exists in the store.
         if ( RcdFound271 == 1 )
         {
            // In insert mode an existing key is reported as a duplicate primary key, and nothing
            // is written.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
            else if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A39CveEjeMT != Z39CveEjeMT ) || ( A2885ConstanciasNomenclaturaId != Z2885ConstanciasNomenclaturaId ) )
            {
               // The user changed the key after loading a record. The loaded key is put back, both
               // in the fields and on the client, and the user is asked to fetch before updating,
               // so the update never targets a different row by mistake.
               A1CveFteMT = Z1CveFteMT;
               AssignAttri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A39CveEjeMT = Z39CveEjeMT;
               AssignAttri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
               A2885ConstanciasNomenclaturaId = Z2885ConstanciasNomenclaturaId;
               AssignAttri(sPrefix, false, "A2885ConstanciasNomenclaturaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2885ConstanciasNomenclaturaId), 8, 0)));
               GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
            else
            {
               // Same key as the one loaded: delete mode removes the record and runs AfterTrn; any
               // other mode updates it.
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  delete( ) ;
                  AfterTrn( ) ;
                  GX_FocusControl = edtCveFteMT_Internalname;
                  AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  Update72271( ) ;
                  GX_FocusControl = edtCveFteMT_Internalname;
                  AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               }
            }
         }
         else
         {
            // No record exists and the key differs from the one loaded, so an insert is attempted
            // whatever the mode is.
            if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A39CveEjeMT != Z39CveEjeMT ) || ( A2885ConstanciasNomenclaturaId != Z2885ConstanciasNomenclaturaId ) )
            {
               GX_FocusControl = edtCveFteMT_Internalname;
               AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               Insert72271( ) ;
               // When the insert fails, the focus control is cleared instead of staying on
               // CVEFTEMT.
               if ( AnyError == 1 )
               {
                  GX_FocusControl = "";
                  AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               }
            }
            else
            {
               // In update mode, a key that was loaded but is no longer found is reported as a
               // deleted record.
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname;
                  AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  // Any other mode with an unchanged key that no longer exists falls through to an
                  // insert.
                  GX_FocusControl = edtCveFteMT_Internalname;
                  AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  Insert72271( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  }
               }
            }
         }
         // Runs after every branch. On the delete path above, this is a second call after the one
         // that follows delete().
         AfterTrn( ) ;
         if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
         {
            // nUserReturn is set only after an update or delete that succeeded, and only when
            // sPrefix is empty.
            if ( (0==AnyError) && (0==StringUtil.Len(sPrefix)) )
            {
               context.nUserReturn = 1;
            }
         }
      }

      /// <summary>
      /// Deletes only when the key still matches the one that was loaded, judged from the Z-fields
      /// alone; RcdFound271 is not checked here. A changed key is rolled back to the loaded values,
      /// and the user is asked to fetch before deleting.
      /// </summary>
      protected void btn_delete( )
      {
         if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A39CveEjeMT != Z39CveEjeMT ) || ( A2885ConstanciasNomenclaturaId != Z2885ConstanciasNomenclaturaId ) )
         {
            A1CveFteMT = Z1CveFteMT;
            AssignAttri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A39CveEjeMT = Z39CveEjeMT;
            AssignAttri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
            A2885ConstanciasNomenclaturaId = Z2885ConstanciasNomenclaturaId;
            AssignAttri(sPrefix, false, "A2885ConstanciasNomenclaturaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2885ConstanciasNomenclaturaId), 8, 0)));
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            // On success, delete and AfterTrn run in that order, and focus returns to the CveFteMT
            // field.
            delete( ) ;
            AfterTrn( ) ;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
      }

   }
}
