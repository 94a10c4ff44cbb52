/*
 * Handles one record keyed by five codes: CvePais, CveEntidadFederativa, CveRegion, CveDistrito
 * and CveMunicipio. standaloneNotModal copies key values passed in through AV7 to AV11 into those
 * attributes and locks their controls. standaloneModal and CheckExtendedTable0F15 look up the four
 * parent names through cursors 2 to 5 on pr_telsalia. Load0F15 reads the whole row through cursor
 * 6 and copies it into the Z fields with ZM0F15. After the transaction, E130F2 and S112 pick the
 * next page by setting context.wjLoc, and both fall back on S122, which either builds a return URL
 * or ends the call through returnInSub.
 */
using System;
using System.Collections;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Utils;
using System.Collections.Generic;
using GeneXus.Http.Server;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.XPath;
using GeneXus.Reorg;
using System.Security.Claims;
using GeneXus.Security;
using GeneXus.Mail;
using GeneXus.Management;


namespace GeneXus.Programs {
   public partial class ugmunicipios : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Picks the redirect from AV1584Navigation.gxTpr_Aftertrn. A value of 2 goes to the entity
      /// manager named in AV1582TrnContext, 3 goes to the navigation's object to link, and any
      /// other value falls through to S122. Both redirect branches build the query string as a
      /// mode, then the five key codes in order, then one extra value. Each part is right-trimmed,
      /// URL-encoded and joined by commas, so the receiving object reads them by position.
      /// </summary>
      protected void S112( )
      {
         /* 'ENTERMANAGER1' Routine */
         if ( AV1584Navigation.gxTpr_Aftertrn == 2 )
         {
            // In delete mode only an error message is queued and wjLoc is left unset, so this
            // branch redirects nowhere.
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               GX_msglist.addItem("K2BEntityServices: TransactionNavigation Invalid invocation method. Delete method cannot return using entity manager");
            }
            else
            {
               // The manager name is lowercased and passed by ref to k2bgetdynamicobjecttolink,
               // which may replace it before formatLink turns it into a URL.
               AV1585DinamicObjToLink = StringUtil.Lower( AV1582TrnContext.gxTpr_Entitymanagername);
               new k2bgetdynamicobjecttolink(context ).execute( ref  AV1585DinamicObjToLink) ;
               // For example, next task mode X, keys "MX  ", "09", "R1", "D2", "M3" and task code
               // T give a query of ?X,MX,09,R1,D2,M3,T, because RTrim drops the trailing blanks
               // before encoding.
               context.wjLoc = formatLink(AV1585DinamicObjToLink) + "?" + UrlEncode(StringUtil.RTrim(AV1582TrnContext.gxTpr_Entitymanagernexttaskmode)) + "," + UrlEncode(StringUtil.RTrim(A96CvePais)) + "," + UrlEncode(StringUtil.RTrim(A104CveEntidadFederativa)) + "," + UrlEncode(StringUtil.RTrim(A112CveRegion)) + "," + UrlEncode(StringUtil.RTrim(A119CveDistrito)) + "," + UrlEncode(StringUtil.RTrim(A126CveMunicipio)) + "," + UrlEncode(StringUtil.RTrim(AV1582TrnContext.gxTpr_Entitymanagernexttaskcode));
               return  ;
            }
         }
         else if ( AV1584Navigation.gxTpr_Aftertrn == 3 )
         {
            // An empty navigation mode is filled with the current Gx_mode and sent back to the
            // client, so the link built below always carries a mode.
            if ( StringUtil.StrCmp(StringUtil.RTrim( AV1584Navigation.gxTpr_Mode), "") == 0 )
            {
               AV1584Navigation.gxTpr_Mode = Gx_mode;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV1584Navigation", AV1584Navigation);
            }
            // This is the same resolution step as the manager branch, but the target comes from
            // the navigation object and the last parameter is its extra parameter instead of a
            // task code.
            AV1585DinamicObjToLink = StringUtil.Lower( AV1584Navigation.gxTpr_Objecttolink);
            new k2bgetdynamicobjecttolink(context ).execute( ref  AV1585DinamicObjToLink) ;
            context.wjLoc = formatLink(AV1585DinamicObjToLink) + "?" + UrlEncode(StringUtil.RTrim(AV1584Navigation.gxTpr_Mode)) + "," + UrlEncode(StringUtil.RTrim(A96CvePais)) + "," + UrlEncode(StringUtil.RTrim(A104CveEntidadFederativa)) + "," + UrlEncode(StringUtil.RTrim(A112CveRegion)) + "," + UrlEncode(StringUtil.RTrim(A119CveDistrito)) + "," + UrlEncode(StringUtil.RTrim(A126CveMunicipio)) + "," + UrlEncode(StringUtil.RTrim(AV1584Navigation.gxTpr_Extraparameter));
            return  ;
         }
         else
         {
            // S122 may end the call by setting returnInSub, and the check passes that stop on to
            // the caller of S112.
            S122 ();
            if (returnInSub) return;
         }
      }

      /// <summary>
      /// Runs after the transaction. It refreshes AV1582TrnContext through k2bgettrncontext first,
      /// because S122 reads its return mode and transaction name.
      /// </summary>
      protected void E130F2( )
      {
         /* After Trn Routine */
         new k2bgettrncontext(context ).execute( out  AV1582TrnContext) ;
         S122 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// A "Stack" return mode, or a context whose transaction name differs from AV1592Pgmname,
      /// pops the program stack through k2bstackgoback. "CallerObject" uses the stored caller URL.
      /// Any other mode returns to the caller with no parameters and sets returnInSub, so S112 and
      /// E130F2 stop right after the call.
      /// </summary>
      protected void S122( )
      {
         /* 'HANDLERETURNMODE' Routine */
         if ( ( StringUtil.StrCmp(AV1582TrnContext.gxTpr_Returnmode, "Stack") == 0 ) || ( StringUtil.StrCmp(AV1582TrnContext.gxTpr_Transactionname, AV1592Pgmname) != 0 ) )
         {
            /* 
               SD_AFTERTRNBACK2
               execute k2bstackgoback  (Procedure responsible for returning to the stack of programs called) Output :AV1588Url
            */
            GXt_char1 = AV1588Url;
            // GXt_char1 receives the out value, which is then copied into AV1588Url.
            new k2bstackgoback(context ).execute( out  GXt_char1) ;
            AV1588Url = GXt_char1;
         }
         else if ( StringUtil.StrCmp(AV1582TrnContext.gxTpr_Returnmode, "CallerObject") == 0 )
         {
            AV1588Url = AV1582TrnContext.gxTpr_Callerurl;
         }
         else
         {
            // With no URL to go to, the component returns to its caller with an empty parameter
            // list, and nUserReturn marks that return.
            context.setWebReturnParms(new Object[] {});
            context.nUserReturn = 1;
            returnInSub = true;
            return;
         }
         // Only the Stack and CallerObject branches reach this line, since both set AV1588Url
         // first.
         context.wjLoc = formatLink(AV1588Url) ;
      }

      /// <summary>
      /// Fills the Z copies of the attributes. For GX_JID 20 or 0, outside INS mode the six name
      /// and reference fields come from row 0 of buffer T000F3, and in INS mode they come from the
      /// current A values. For GX_JID -20, every attribute, including the five keys and the four
      /// parent names, is copied from the A values; Load0F15 uses this to record the row it just
      /// read.
      /// </summary>
      protected void ZM0F15( short GX_JID )
      {
         if ( ( GX_JID == 20 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z128NombreOficialMunicipio = T000F3_A128NombreOficialMunicipio[0];
               Z129NombrePopularMunicipio = T000F3_A129NombrePopularMunicipio[0];
               Z127NombreMunicipio = T000F3_A127NombreMunicipio[0];
               Z130ReferenciaMunicipio01 = T000F3_A130ReferenciaMunicipio01[0];
               Z131ReferenciaMunicipio02 = T000F3_A131ReferenciaMunicipio02[0];
               Z132ReferenciaMunicipio03 = T000F3_A132ReferenciaMunicipio03[0];
            }
            else
            {
               Z128NombreOficialMunicipio = A128NombreOficialMunicipio;
               Z129NombrePopularMunicipio = A129NombrePopularMunicipio;
               Z127NombreMunicipio = A127NombreMunicipio;
               Z130ReferenciaMunicipio01 = A130ReferenciaMunicipio01;
               Z131ReferenciaMunicipio02 = A131ReferenciaMunicipio02;
               Z132ReferenciaMunicipio03 = A132ReferenciaMunicipio03;
            }
         }
         if ( GX_JID == -20 )
         {
            Z126CveMunicipio = A126CveMunicipio;
            Z128NombreOficialMunicipio = A128NombreOficialMunicipio;
            Z129NombrePopularMunicipio = A129NombrePopularMunicipio;
            Z127NombreMunicipio = A127NombreMunicipio;
            Z130ReferenciaMunicipio01 = A130ReferenciaMunicipio01;
            Z131ReferenciaMunicipio02 = A131ReferenciaMunicipio02;
            Z132ReferenciaMunicipio03 = A132ReferenciaMunicipio03;
            Z96CvePais = A96CvePais;
            Z104CveEntidadFederativa = A104CveEntidadFederativa;
            Z112CveRegion = A112CveRegion;
            Z119CveDistrito = A119CveDistrito;
            Z97NombrePais = A97NombrePais;
            Z105NombreEntidadFederativa = A105NombreEntidadFederativa;
            Z113NombreRegion = A113NombreRegion;
            Z120NombreDistrito = A120NombreDistrito;
         }
      }

      /// <summary>
      /// Each of the five keys is handled in the same order. A value that is not blank after RTrim
      /// overwrites the matching attribute and disables its control. A blank value leaves the
      /// attribute alone and enables the control. Every change reaches the client through
      /// AssignAttri or AssignProp, with the Enabled flag sent as a trimmed number string, such as
      /// "0".
      /// </summary>
      protected void standaloneNotModal( )
      {
         // For example, AV7CvePais "MX  " trims to "MX", so A96CvePais takes the untrimmed "MX  "
         // and edtCvePais is locked, while "   " trims to empty and changes nothing.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV7CvePais))) )
         {
            A96CvePais = AV7CvePais;
            AssignAttri(sPrefix, false, "A96CvePais", A96CvePais);
         }
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV7CvePais))) )
         {
            edtCvePais_Enabled = 0;
            AssignProp(sPrefix, false, edtCvePais_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCvePais_Enabled), 5, 0), true);
         }
         else
         {
            edtCvePais_Enabled = 1;
            AssignProp(sPrefix, false, edtCvePais_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCvePais_Enabled), 5, 0), true);
         }
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV7CvePais))) )
         {
            edtCvePais_Enabled = 0;
            AssignProp(sPrefix, false, edtCvePais_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCvePais_Enabled), 5, 0), true);
         }
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV8CveEntidadFederativa))) )
         {
            A104CveEntidadFederativa = AV8CveEntidadFederativa;
            AssignAttri(sPrefix, false, "A104CveEntidadFederativa", A104CveEntidadFederativa);
         }
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV8CveEntidadFederativa))) )
         {
            edtCveEntidadFederativa_Enabled = 0;
            AssignProp(sPrefix, false, edtCveEntidadFederativa_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveEntidadFederativa_Enabled), 5, 0), true);
         }
         else
         {
            edtCveEntidadFederativa_Enabled = 1;
            AssignProp(sPrefix, false, edtCveEntidadFederativa_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveEntidadFederativa_Enabled), 5, 0), true);
         }
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV8CveEntidadFederativa))) )
         {
            edtCveEntidadFederativa_Enabled = 0;
            AssignProp(sPrefix, false, edtCveEntidadFederativa_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveEntidadFederativa_Enabled), 5, 0), true);
         }
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV9CveRegion))) )
         {
            A112CveRegion = AV9CveRegion;
            AssignAttri(sPrefix, false, "A112CveRegion", A112CveRegion);
         }
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV9CveRegion))) )
         {
            // The region and district keys use combo controls, so the flag lives on
            // dynCveRegion.Enabled and dynCveDistrito.Enabled rather than on a separate field.
            dynCveRegion.Enabled = 0;
            AssignProp(sPrefix, false, dynCveRegion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynCveRegion.Enabled), 5, 0), true);
         }
         else
         {
            dynCveRegion.Enabled = 1;
            AssignProp(sPrefix, false, dynCveRegion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynCveRegion.Enabled), 5, 0), true);
         }
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV9CveRegion))) )
         {
            dynCveRegion.Enabled = 0;
            AssignProp(sPrefix, false, dynCveRegion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynCveRegion.Enabled), 5, 0), true);
         }
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV10CveDistrito))) )
         {
            A119CveDistrito = AV10CveDistrito;
            AssignAttri(sPrefix, false, "A119CveDistrito", A119CveDistrito);
         }
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV10CveDistrito))) )
         {
            dynCveDistrito.Enabled = 0;
            AssignProp(sPrefix, false, dynCveDistrito_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynCveDistrito.Enabled), 5, 0), true);
         }
         else
         {
            dynCveDistrito.Enabled = 1;
            AssignProp(sPrefix, false, dynCveDistrito_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynCveDistrito.Enabled), 5, 0), true);
         }
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV10CveDistrito))) )
         {
            dynCveDistrito.Enabled = 0;
            AssignProp(sPrefix, false, dynCveDistrito_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynCveDistrito.Enabled), 5, 0), true);
         }
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV11CveMunicipio))) )
         {
            A126CveMunicipio = AV11CveMunicipio;
            AssignAttri(sPrefix, false, "A126CveMunicipio", A126CveMunicipio);
         }
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV11CveMunicipio))) )
         {
            edtCveMunicipio_Enabled = 0;
            AssignProp(sPrefix, false, edtCveMunicipio_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveMunicipio_Enabled), 5, 0), true);
         }
         else
         {
            edtCveMunicipio_Enabled = 1;
            AssignProp(sPrefix, false, edtCveMunicipio_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveMunicipio_Enabled), 5, 0), true);
         }
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV11CveMunicipio))) )
         {
            edtCveMunicipio_Enabled = 0;
            AssignProp(sPrefix, false, edtCveMunicipio_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveMunicipio_Enabled), 5, 0), true);
         }
      }

      /// <summary>
      /// Sets up what depends on Gx_mode: DLT gives the form the K2BWarning class, DSP disables the
      /// enter button, and every other mode enables it.
      /// </summary>
      protected void standaloneModal( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            this_Class = "K2BWarning";
         }
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttEnter_Enabled = 0;
            AssignProp(sPrefix, false, bttEnter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttEnter_Enabled), 5, 0), true);
         }
         else
         {
            bttEnter_Enabled = 1;
            AssignProp(sPrefix, false, bttEnter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttEnter_Enabled), 5, 0), true);
         }
         // The parent names are preloaded only in INS mode while Gx_BScreen is 0. Each cursor from
         // 2 to 5 takes one more key than the one before, and row 0 of its buffer is read without
         // a found check. The region and district combos are rebuilt between the lookups, so each
         // list is filtered by the keys already assigned.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            /* Using cursor T000F4 */
            pr_telsalia.execute(2, new Object[] {A96CvePais});
            A97NombrePais = T000F4_A97NombrePais[0];
            AssignAttri(sPrefix, false, "A97NombrePais", A97NombrePais);
            pr_telsalia.close(2);
            // AV1592Pgmname is set here as well, because S122 compares the transaction name
            // against it.
            AV1592Pgmname = "UGMunicipios";
            AssignAttri(sPrefix, false, "AV1592Pgmname", AV1592Pgmname);
            /* Using cursor T000F5 */
            pr_telsalia.execute(3, new Object[] {A96CvePais, A104CveEntidadFederativa});
            A105NombreEntidadFederativa = T000F5_A105NombreEntidadFederativa[0];
            AssignAttri(sPrefix, false, "A105NombreEntidadFederativa", A105NombreEntidadFederativa);
            pr_telsalia.close(3);
            GXACVEREGION_html0F15( A96CvePais, A104CveEntidadFederativa) ;
            /* Using cursor T000F6 */
            pr_telsalia.execute(4, new Object[] {A96CvePais, A104CveEntidadFederativa, A112CveRegion});
            A113NombreRegion = T000F6_A113NombreRegion[0];
            AssignAttri(sPrefix, false, "A113NombreRegion", A113NombreRegion);
            pr_telsalia.close(4);
            GXACVEDISTRITO_html0F15( A96CvePais, A104CveEntidadFederativa, A112CveRegion) ;
            /* Using cursor T000F7 */
            pr_telsalia.execute(5, new Object[] {A96CvePais, A104CveEntidadFederativa, A112CveRegion, A119CveDistrito});
            A120NombreDistrito = T000F7_A120NombreDistrito[0];
            AssignAttri(sPrefix, false, "A120NombreDistrito", A120NombreDistrito);
            pr_telsalia.close(5);
         }
      }

      /// <summary>
      /// Reads the row for all five keys through cursor 6, and a status of 101 is handled as no
      /// row. RcdFound15 is set only on a hit and is not cleared here. On a hit, the joined parent
      /// names and the six own fields are copied and sent to the client, and ZM0F15(-20) records
      /// the loaded values.
      /// </summary>
      protected void Load0F15( )
      {
         /* Using cursor T000F8 */
         pr_telsalia.execute(6, new Object[] {A96CvePais, A104CveEntidadFederativa, A112CveRegion, A119CveDistrito, A126CveMunicipio});
         if ( (pr_telsalia.getStatus(6) != 101) )
         {
            RcdFound15 = 1;
            A97NombrePais = T000F8_A97NombrePais[0];
            AssignAttri(sPrefix, false, "A97NombrePais", A97NombrePais);
            A105NombreEntidadFederativa = T000F8_A105NombreEntidadFederativa[0];
            AssignAttri(sPrefix, false, "A105NombreEntidadFederativa", A105NombreEntidadFederativa);
            A113NombreRegion = T000F8_A113NombreRegion[0];
            AssignAttri(sPrefix, false, "A113NombreRegion", A113NombreRegion);
            A120NombreDistrito = T000F8_A120NombreDistrito[0];
            AssignAttri(sPrefix, false, "A120NombreDistrito", A120NombreDistrito);
            A128NombreOficialMunicipio = T000F8_A128NombreOficialMunicipio[0];
            AssignAttri(sPrefix, false, "A128NombreOficialMunicipio", A128NombreOficialMunicipio);
            A129NombrePopularMunicipio = T000F8_A129NombrePopularMunicipio[0];
            AssignAttri(sPrefix, false, "A129NombrePopularMunicipio", A129NombrePopularMunicipio);
            A127NombreMunicipio = T000F8_A127NombreMunicipio[0];
            AssignAttri(sPrefix, false, "A127NombreMunicipio", A127NombreMunicipio);
            A130ReferenciaMunicipio01 = T000F8_A130ReferenciaMunicipio01[0];
            AssignAttri(sPrefix, false, "A130ReferenciaMunicipio01", A130ReferenciaMunicipio01);
            A131ReferenciaMunicipio02 = T000F8_A131ReferenciaMunicipio02[0];
            AssignAttri(sPrefix, false, "A131ReferenciaMunicipio02", A131ReferenciaMunicipio02);
            A132ReferenciaMunicipio03 = T000F8_A132ReferenciaMunicipio03[0];
            AssignAttri(sPrefix, false, "A132ReferenciaMunicipio03", A132ReferenciaMunicipio03);
            ZM0F15( -20) ;
         }
         // The cursor is closed on both paths, and OnLoadActions0F15 runs whether or not a row was
         // found.
         pr_telsalia.close(6);
         OnLoadActions0F15( ) ;
      }

      /// <summary>
      /// Sets the program name that S122 compares against and rebuilds both combos from the current
      /// keys. The region list is built first because the district list also filters on CveRegion.
      /// </summary>
      protected void OnLoadActions0F15( )
      {
         AV1592Pgmname = "UGMunicipios";
         AssignAttri(sPrefix, false, "AV1592Pgmname", AV1592Pgmname);
         GXACVEREGION_html0F15( A96CvePais, A104CveEntidadFederativa) ;
         GXACVEDISTRITO_html0F15( A96CvePais, A104CveEntidadFederativa, A112CveRegion) ;
      }

      /// <summary>
      /// Checks that each parent exists, from the broadest key to the narrowest, and fills in its
      /// name. A miss at any level queues a ForeignKeyNotFound message and sets AnyError, along
      /// with the flags for that level and every broader one. Those flags keep the name at that
      /// level from being read out of a cursor that returned nothing. Focus goes to the CvePais
      /// control whichever level failed.
      /// </summary>
      protected void CheckExtendedTable0F15( )
      {
         // Setting Gx_BScreen to 1 first stops standaloneModal from running its INS lookups, which
         // would repeat the ones below without found checks.
         Gx_BScreen = 1;
         standaloneModal( ) ;
         AV1592Pgmname = "UGMunicipios";
         AssignAttri(sPrefix, false, "AV1592Pgmname", AV1592Pgmname);
         /* Using cursor T000F4 */
         pr_telsalia.execute(2, new Object[] {A96CvePais});
         if ( (pr_telsalia.getStatus(2) == 101) )
         {
            AnyError96 = 1;
            GX_msglist.addItem("No existe 'Paises'.", "ForeignKeyNotFound", 1, "CVEPAIS");
            AnyError = 1;
            GX_FocusControl = edtCvePais_Internalname;
            AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         if ( AnyError96 == 0 )
         {
            A97NombrePais = T000F4_A97NombrePais[0];
            AssignAttri(sPrefix, false, "A97NombrePais", A97NombrePais);
         }
         pr_telsalia.close(2);
         /* Using cursor T000F5 */
         pr_telsalia.execute(3, new Object[] {A96CvePais, A104CveEntidadFederativa});
         // For example, if the country exists but the pair of country and CveEntidadFederativa
         // does not, AnyError96 and AnyError104 both become 1 and A105NombreEntidadFederativa
         // keeps its earlier value. The region and district checks still run afterwards.
         if ( (pr_telsalia.getStatus(3) == 101) )
         {
            AnyError96 = 1;
            AnyError104 = 1;
            GX_msglist.addItem("No existe 'Entidades federativas'.", "ForeignKeyNotFound", 1, "CVEPAIS");
            AnyError = 1;
            GX_FocusControl = edtCvePais_Internalname;
            AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         if ( (AnyError96==0) && (AnyError104==0) )
         {
            A105NombreEntidadFederativa = T000F5_A105NombreEntidadFederativa[0];
            AssignAttri(sPrefix, false, "A105NombreEntidadFederativa", A105NombreEntidadFederativa);
         }
         pr_telsalia.close(3);
         // The region combo is rebuilt after the entity check and before the region lookup, so its
         // choices match the keys checked so far.
         GXACVEREGION_html0F15( A96CvePais, A104CveEntidadFederativa) ;
         /* Using cursor T000F6 */
         pr_telsalia.execute(4, new Object[] {A96CvePais, A104CveEntidadFederativa, A112CveRegion});
         if ( (pr_telsalia.getStatus(4) == 101) )
         {
            AnyError96 = 1;
            AnyError104 = 1;
            AnyError112 = 1;
            GX_msglist.addItem("No existe 'Regiones'.", "ForeignKeyNotFound", 1, "CVEPAIS");
            AnyError = 1;
            GX_FocusControl = edtCvePais_Internalname;
            AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         if ( (AnyError96==0) && (AnyError104==0) && (AnyError112==0) )
         {
            A113NombreRegion = T000F6_A113NombreRegion[0];
            AssignAttri(sPrefix, false, "A113NombreRegion", A113NombreRegion);
         }
         pr_telsalia.close(4);
         GXACVEDISTRITO_html0F15( A96CvePais, A104CveEntidadFederativa, A112CveRegion) ;
         /* Using cursor T000F7 */
         pr_telsalia.execute(5, new Object[] {A96CvePais, A104CveEntidadFederativa, A112CveRegion, A119CveDistrito});
         // A missing district sets all four level flags, so the district name is skipped as well.
         if ( (pr_telsalia.getStatus(5) == 101) )
         {
            AnyError96 = 1;
            AnyError104 = 1;
            AnyError112 = 1;
            AnyError119 = 1;
            GX_msglist.addItem("No existe 'Distritos'.", "ForeignKeyNotFound", 1, "CVEPAIS");
            AnyError = 1;
            GX_FocusControl = edtCvePais_Internalname;
            AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         if ( (AnyError96==0) && (AnyError104==0) && (AnyError112==0) && (AnyError119==0) )
         {
            A120NombreDistrito = T000F7_A120NombreDistrito[0];
            AssignAttri(sPrefix, false, "A120NombreDistrito", A120NombreDistrito);
         }
         pr_telsalia.close(5);
      }

      /// <summary>
      /// Closes cursors 2 to 5, the ones that standaloneModal and CheckExtendedTable0F15 open for
      /// the parent lookups.
      /// </summary>
      protected void CloseExtendedTableCursors0F15( )
      {
         pr_telsalia.close(2);
         pr_telsalia.close(3);
         pr_telsalia.close(4);
         pr_telsalia.close(5);
      }

      /// <summary>
      /// Has an empty body, so calling it changes no control state.
      /// </summary>
      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Answers a lookup for one CvePais by writing a JavaScript array literal straight into the
      /// response. The country name, encoded with EncodeJSConstant, sits alone in an inner array. A
      /// miss adds ",101" after that inner array, and the name inside is whatever A97NombrePais
      /// already held. For example, a found name Lima gives new Array( new Array("Lima")).
      /// </summary>
      protected void gxLoad_21( string A96CvePais )
      {
         /* Using cursor T000F9 */
         pr_telsalia.execute(7, new Object[] {A96CvePais});
         if ( (pr_telsalia.getStatus(7) == 101) )
         {
            AnyError96 = 1;
            GX_msglist.addItem("No existe 'Paises'.", "ForeignKeyNotFound", 1, "CVEPAIS");
            AnyError = 1;
            GX_FocusControl = edtCvePais_Internalname;
            AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         if ( AnyError96 == 0 )
         {
            A97NombrePais = T000F9_A97NombrePais[0];
            AssignAttri(sPrefix, false, "A97NombrePais", A97NombrePais);
         }
         // The headers are set before the first AddString, so they come ahead of the body text.
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A97NombrePais))+"\"");
         context.GX_webresponse.AddString(")");
         // The status is read again from cursor 7 here, which is why the cursor is closed only at
         // the end.
         if ( (pr_telsalia.getStatus(7) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_telsalia.close(7);
      }
   }
}
