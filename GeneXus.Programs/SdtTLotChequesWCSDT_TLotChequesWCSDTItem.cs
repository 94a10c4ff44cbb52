/*
 * Holds one item of eleven fields (two short, four int, one decimal and four string) and moves
 * them to and from XML in the "Tonal05" namespace. readxml walks the child elements of the current
 * wrapper element, matches each one by local name, parses the numeric ones, and stops with a
 * negative count at the first child it does not recognize. writexml emits the wrapper and then
 * every field in a fixed order. The gxTpr_ properties read and write the backing fields directly.
 * Each _SetNull method puts its field back to the same zero or empty value that initialize sets,
 * so a cleared field is written exactly like one that was never set.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
   [System.Serializable()]
   public class SdtTLotChequesWCSDT_TLotChequesWCSDTItem : GxUserType
   {
      /// <summary>
      /// Unlike the other constructor, this one leaves context unassigned, and readxml's failure
      /// path appends its message to context.sSOAPErrMsg.
      /// </summary>
      public SdtTLotChequesWCSDT_TLotChequesWCSDTItem( )
      {
         /* Constructor for serialization */
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         // Every string field starts as "" rather than null, which is what writexml expects when
         // it applies StringUtil.RTrim to them.
         initialize();
      }

      public SdtTLotChequesWCSDT_TLotChequesWCSDTItem( IGxContext context )
      {
         // This is the only place context is assigned; readxml reports unreadable children through
         // it.
         this.context = context;
         IsMain = false;
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Expects oReader to sit on the wrapper element's start tag. It returns a positive value
      /// when all children are consumed, the reader's own non-positive result if a Read fails, or
      /// minus the number of nodes read when an unknown child is met.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         short ReturnValue ;
         ReturnValue = 1 ;
         // The wrapper's name is remembered so the loop can tell when it has reached the matching
         // end tag.
         sTagName = oReader.Name;
         // Moves past the wrapper start. A non-positive result here means the loop never runs and
         // that result is returned.
         ReturnValue = (short)(oReader.Read());
         nOutParmCount = 0 ;
         // Keeps going while the reader is on any node other than the wrapper's end tag, or on any
         // start element even if it has the wrapper's name, so a nested element with the same name
         // does not end the walk early.
         while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( ReturnValue > 0 ) )
         {
            // Cleared on every pass, so each node must match one of the eleven names below or the
            // walk is stopped.
            readOk = (short)(0) ;
            // A child is accepted with the "Tonal05" namespace or with no namespace at all. The
            // eleven checks are separate ifs, but their local names differ, so at most one of them
            // fires per node.
            if ( ( StringUtil.StrCmp(oReader.LocalName, "CveNue") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               // The text is parsed with NumberUtil.Val and cast to the field's int type. The int
               // and short fields below follow the same pattern.
               gxTv_SdtTLotChequesWCSDT_TLotChequesWCSDTItem_Cvenue = (int)(NumberUtil.Val( oReader.Value, true)) ;
               // A match counts as read only while the last Read succeeded; after a failed Read
               // the loop ends on its own condition instead.
               if ( ReturnValue > 0 )
               {
                  readOk = (short)(1) ;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "CveSP") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtTLotChequesWCSDT_TLotChequesWCSDTItem_Cvesp = (int)(NumberUtil.Val( oReader.Value, true)) ;
               if ( ReturnValue > 0 )
               {
                  readOk = (short)(1) ;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "NomBenef") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtTLotChequesWCSDT_TLotChequesWCSDTItem_Nombenef = oReader.Value;
               if ( ReturnValue > 0 )
               {
                  readOk = (short)(1) ;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "SaldoSP") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               // SaldoSP is the one decimal field, so its parsed value is stored without a cast
               // and keeps its fraction.
               gxTv_SdtTLotChequesWCSDT_TLotChequesWCSDTItem_Saldosp = NumberUtil.Val( oReader.Value, true);
               if ( ReturnValue > 0 )
               {
                  readOk = (short)(1) ;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "DesSP") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtTLotChequesWCSDT_TLotChequesWCSDTItem_Dessp = oReader.Value;
               if ( ReturnValue > 0 )
               {
                  readOk = (short)(1) ;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "CveFteMT") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtTLotChequesWCSDT_TLotChequesWCSDTItem_Cveftemt = oReader.Value;
               if ( ReturnValue > 0 )
               {
                  readOk = (short)(1) ;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "CveEjeMT") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               // CveEjeMT and CveTram are stored as short, so their text is cast to short rather
               // than int.
               gxTv_SdtTLotChequesWCSDT_TLotChequesWCSDTItem_Cveejemt = (short)(NumberUtil.Val( oReader.Value, true)) ;
               if ( ReturnValue > 0 )
               {
                  readOk = (short)(1) ;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "CveOriTram") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtTLotChequesWCSDT_TLotChequesWCSDTItem_Cveoritram = (int)(NumberUtil.Val( oReader.Value, true)) ;
               if ( ReturnValue > 0 )
               {
                  readOk = (short)(1) ;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "CveTram") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtTLotChequesWCSDT_TLotChequesWCSDTItem_Cvetram = (short)(NumberUtil.Val( oReader.Value, true)) ;
               if ( ReturnValue > 0 )
               {
                  readOk = (short)(1) ;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "CveLotTram") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtTLotChequesWCSDT_TLotChequesWCSDTItem_Cvelottram = (int)(NumberUtil.Val( oReader.Value, true)) ;
               if ( ReturnValue > 0 )
               {
                  readOk = (short)(1) ;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "EstatusEmisionCheTra") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtTLotChequesWCSDT_TLotChequesWCSDTItem_Estatusemisionchetra = oReader.Value;
               if ( ReturnValue > 0 )
               {
                  readOk = (short)(1) ;
               }
            }
            // The reader is advanced before the result of this pass is checked, so the count below
            // includes the unmatched node.
            ReturnValue = (short)(oReader.Read());
            // nOutParmCount counts the nodes visited so far and is used only to build the failure
            // code.
            nOutParmCount = (short)(nOutParmCount+1) ;
            // For example, if the first two children match and the third is unknown, nOutParmCount
            // is 3, ReturnValue becomes -3, and the negative value ends the loop.
            if ( readOk == 0 )
            {
               // The message names the wrapper tag, not the unrecognized child.
               context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + "" + StringUtil.NewLine( );
               ReturnValue = (short)(nOutParmCount*-1) ;
            }
         }
         return ReturnValue ;
      }

      /// <summary>
      /// Writes one wrapper element holding all eleven fields. sName and sNameSpace choose the
      /// wrapper's tag and namespace; the children are always written unprefixed.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         // A blank or all-space name falls back to the default wrapper name.
         if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
         {
            sName = "TLotChequesWCSDT.TLotChequesWCSDTItem" ;
         }
         // A namespace other than blank or "Tonal05" is bound to a prefix made from the name
         // itself. For sName "Item" and sNameSpace "urn:x", this opens <Itemns:Item
         // xmlns:Itemns="urn:x">.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "Tonal05") != 0 ) )
         {
            oWriter.WriteStartElement(sName+"ns:"+sName);
            oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace);
         }
         else
         {
            oWriter.WriteStartElement(sName);
         }
         // The default namespace is declared for a blank namespace and for any foreign one, so the
         // unprefixed children still land in "Tonal05". When sNameSpace is "Tonal05" itself, no
         // declaration is written and the element inherits it from its parent.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 ) || ( StringUtil.StrCmp(sNameSpace, "Tonal05") != 0 ) )
         {
            oWriter.WriteAttribute("xmlns", "Tonal05");
         }
         // Each integer is formatted by StringUtil.Str with the given width and no decimals, then
         // trimmed. Widths are 6 for the int fields, 4 for CveEjeMT and 3 for CveTram.
         oWriter.WriteElement("CveNue", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTLotChequesWCSDT_TLotChequesWCSDTItem_Cvenue), 6, 0)));
         oWriter.WriteElement("CveSP", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTLotChequesWCSDT_TLotChequesWCSDTItem_Cvesp), 6, 0)));
         // String fields lose trailing spaces only; leading spaces are kept.
         oWriter.WriteElement("NomBenef", StringUtil.RTrim( gxTv_SdtTLotChequesWCSDT_TLotChequesWCSDTItem_Nombenef));
         // SaldoSP is formatted with two decimals inside a width of 18 and then trimmed, so 1234.5
         // is written as 1234.50.
         oWriter.WriteElement("SaldoSP", StringUtil.Trim( StringUtil.Str( gxTv_SdtTLotChequesWCSDT_TLotChequesWCSDTItem_Saldosp, 18, 2)));
         oWriter.WriteElement("DesSP", StringUtil.RTrim( gxTv_SdtTLotChequesWCSDT_TLotChequesWCSDTItem_Dessp));
         oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtTLotChequesWCSDT_TLotChequesWCSDTItem_Cveftemt));
         oWriter.WriteElement("CveEjeMT", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTLotChequesWCSDT_TLotChequesWCSDTItem_Cveejemt), 4, 0)));
         oWriter.WriteElement("CveOriTram", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTLotChequesWCSDT_TLotChequesWCSDTItem_Cveoritram), 6, 0)));
         oWriter.WriteElement("CveTram", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTLotChequesWCSDT_TLotChequesWCSDTItem_Cvetram), 3, 0)));
         oWriter.WriteElement("CveLotTram", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTLotChequesWCSDT_TLotChequesWCSDTItem_Cvelottram), 6, 0)));
         oWriter.WriteElement("EstatusEmisionCheTra", StringUtil.RTrim( gxTv_SdtTLotChequesWCSDT_TLotChequesWCSDTItem_Estatusemisionchetra));
         // Closes the wrapper, whichever of the two start forms was used above.
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// This and the other gxTpr_ properties have no checks. Setting a string property to null
      /// stores null, which readxml and initialize never produce.
      /// </summary>
      public int gxTpr_Cvenue
      {
         get {
            return gxTv_SdtTLotChequesWCSDT_TLotChequesWCSDTItem_Cvenue ;
         }

         set {
            gxTv_SdtTLotChequesWCSDT_TLotChequesWCSDTItem_Cvenue = (int)(value);
         }

      }

      /// <summary>
      /// Clearing means zero here, so after this call a read of gxTpr_Cvenue cannot tell a cleared
      /// value from a real 0.
      /// </summary>
      public void gxTv_SdtTLotChequesWCSDT_TLotChequesWCSDTItem_Cvenue_SetNull( )
      {
         gxTv_SdtTLotChequesWCSDT_TLotChequesWCSDTItem_Cvenue = 0 ;
         return  ;
      }

      public int gxTpr_Cvesp
      {
         get {
            return gxTv_SdtTLotChequesWCSDT_TLotChequesWCSDTItem_Cvesp ;
         }

         set {
            gxTv_SdtTLotChequesWCSDT_TLotChequesWCSDTItem_Cvesp = (int)(value);
         }

      }

      public void gxTv_SdtTLotChequesWCSDT_TLotChequesWCSDTItem_Cvesp_SetNull( )
      {
         gxTv_SdtTLotChequesWCSDT_TLotChequesWCSDTItem_Cvesp = 0 ;
         return  ;
      }

      public string gxTpr_Nombenef
      {
         get {
            return gxTv_SdtTLotChequesWCSDT_TLotChequesWCSDTItem_Nombenef ;
         }

         set {
            gxTv_SdtTLotChequesWCSDT_TLotChequesWCSDTItem_Nombenef = (string)(value);
         }

      }

      public void gxTv_SdtTLotChequesWCSDT_TLotChequesWCSDTItem_Nombenef_SetNull( )
      {
         // The string fields clear to "", and writexml then emits an empty element rather than
         // omitting it.
         gxTv_SdtTLotChequesWCSDT_TLotChequesWCSDTItem_Nombenef = "" ;
         return  ;
      }

      public decimal gxTpr_Saldosp
      {
         get {
            return gxTv_SdtTLotChequesWCSDT_TLotChequesWCSDTItem_Saldosp ;
         }

         set {
            gxTv_SdtTLotChequesWCSDT_TLotChequesWCSDTItem_Saldosp = (decimal)(value);
         }

      }

      public void gxTv_SdtTLotChequesWCSDT_TLotChequesWCSDTItem_Saldosp_SetNull( )
      {
         // SaldoSP clears to 0, which writexml outputs as 0.00.
         gxTv_SdtTLotChequesWCSDT_TLotChequesWCSDTItem_Saldosp = (decimal)(0) ;
         return  ;
      }

      public string gxTpr_Dessp
      {
         get {
            return gxTv_SdtTLotChequesWCSDT_TLotChequesWCSDTItem_Dessp ;
         }

         set {
            gxTv_SdtTLotChequesWCSDT_TLotChequesWCSDTItem_Dessp = (string)(value);
         }

      }

      public void gxTv_SdtTLotChequesWCSDT_TLotChequesWCSDTItem_Dessp_SetNull( )
      {
         gxTv_SdtTLotChequesWCSDT_TLotChequesWCSDTItem_Dessp = "" ;
         return  ;
      }

      public string gxTpr_Cveftemt
      {
         get {
            return gxTv_SdtTLotChequesWCSDT_TLotChequesWCSDTItem_Cveftemt ;
         }

         set {
            gxTv_SdtTLotChequesWCSDT_TLotChequesWCSDTItem_Cveftemt = (string)(value);
         }

      }

      public void gxTv_SdtTLotChequesWCSDT_TLotChequesWCSDTItem_Cveftemt_SetNull( )
      {
         gxTv_SdtTLotChequesWCSDT_TLotChequesWCSDTItem_Cveftemt = "" ;
         return  ;
      }

      public short gxTpr_Cveejemt
      {
         get {
            return gxTv_SdtTLotChequesWCSDT_TLotChequesWCSDTItem_Cveejemt ;
         }

         set {
            gxTv_SdtTLotChequesWCSDT_TLotChequesWCSDTItem_Cveejemt = (short)(value);
         }

      }

      public void gxTv_SdtTLotChequesWCSDT_TLotChequesWCSDTItem_Cveejemt_SetNull( )
      {
         gxTv_SdtTLotChequesWCSDT_TLotChequesWCSDTItem_Cveejemt = 0 ;
         return  ;
      }

      public int gxTpr_Cveoritram
      {
         get {
            return gxTv_SdtTLotChequesWCSDT_TLotChequesWCSDTItem_Cveoritram ;
         }

         set {
            gxTv_SdtTLotChequesWCSDT_TLotChequesWCSDTItem_Cveoritram = (int)(value);
         }

      }

      public void gxTv_SdtTLotChequesWCSDT_TLotChequesWCSDTItem_Cveoritram_SetNull( )
      {
         gxTv_SdtTLotChequesWCSDT_TLotChequesWCSDTItem_Cveoritram = 0 ;
         return  ;
      }

      public short gxTpr_Cvetram
      {
         get {
            return gxTv_SdtTLotChequesWCSDT_TLotChequesWCSDTItem_Cvetram ;
         }

         set {
            gxTv_SdtTLotChequesWCSDT_TLotChequesWCSDTItem_Cvetram = (short)(value);
         }

      }

      public void gxTv_SdtTLotChequesWCSDT_TLotChequesWCSDTItem_Cvetram_SetNull( )
      {
         gxTv_SdtTLotChequesWCSDT_TLotChequesWCSDTItem_Cvetram = 0 ;
         return  ;
      }

      public int gxTpr_Cvelottram
      {
         get {
            return gxTv_SdtTLotChequesWCSDT_TLotChequesWCSDTItem_Cvelottram ;
         }

         set {
            gxTv_SdtTLotChequesWCSDT_TLotChequesWCSDTItem_Cvelottram = (int)(value);
         }

      }

      public void gxTv_SdtTLotChequesWCSDT_TLotChequesWCSDTItem_Cvelottram_SetNull( )
      {
         gxTv_SdtTLotChequesWCSDT_TLotChequesWCSDTItem_Cvelottram = 0 ;
         return  ;
      }

      public string gxTpr_Estatusemisionchetra
      {
         get {
            return gxTv_SdtTLotChequesWCSDT_TLotChequesWCSDTItem_Estatusemisionchetra ;
         }

         set {
            gxTv_SdtTLotChequesWCSDT_TLotChequesWCSDTItem_Estatusemisionchetra = (string)(value);
         }

      }

      public void gxTv_SdtTLotChequesWCSDT_TLotChequesWCSDTItem_Estatusemisionchetra_SetNull( )
      {
         gxTv_SdtTLotChequesWCSDT_TLotChequesWCSDTItem_Estatusemisionchetra = "" ;
         return  ;
      }

      /// <summary>
      /// Called by both constructors; it can be called again to reset an item for reuse. It also
      /// clears the parsing state that readxml leaves behind.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtTLotChequesWCSDT_TLotChequesWCSDTItem_Cvenue = 0 ;
         gxTv_SdtTLotChequesWCSDT_TLotChequesWCSDTItem_Cvesp = 0 ;
         gxTv_SdtTLotChequesWCSDT_TLotChequesWCSDTItem_Nombenef = "" ;
         gxTv_SdtTLotChequesWCSDT_TLotChequesWCSDTItem_Saldosp = 0 ;
         gxTv_SdtTLotChequesWCSDT_TLotChequesWCSDTItem_Dessp = "" ;
         gxTv_SdtTLotChequesWCSDT_TLotChequesWCSDTItem_Cveftemt = "" ;
         gxTv_SdtTLotChequesWCSDT_TLotChequesWCSDTItem_Cveejemt = 0 ;
         gxTv_SdtTLotChequesWCSDT_TLotChequesWCSDTItem_Cveoritram = 0 ;
         gxTv_SdtTLotChequesWCSDT_TLotChequesWCSDTItem_Cvetram = 0 ;
         gxTv_SdtTLotChequesWCSDT_TLotChequesWCSDTItem_Cvelottram = 0 ;
         gxTv_SdtTLotChequesWCSDT_TLotChequesWCSDTItem_Estatusemisionchetra = "" ;
         // sTagName, nOutParmCount and readOk hold only per-call state for readxml, so resetting
         // them does not affect a later read.
         sTagName = "" ;
         nOutParmCount = 0 ;
         readOk = 0 ;
         GXt_char1 = "" ;
         return  ;
      }

      /// <summary>
      /// The backing field types limit what readxml can store: CveEjeMT and CveTram are short, and
      /// the four int fields below are int.
      /// </summary>
      private short gxTv_SdtTLotChequesWCSDT_TLotChequesWCSDTItem_Cveejemt ;
      private short gxTv_SdtTLotChequesWCSDT_TLotChequesWCSDTItem_Cvetram ;
      /// <summary>
      /// nOutParmCount counts nodes visited in the current readxml call, and readOk is a 0/1 flag
      /// for whether the current node matched.
      /// </summary>
      private short nOutParmCount ;
      private short readOk ;
      private int gxTv_SdtTLotChequesWCSDT_TLotChequesWCSDTItem_Cvenue ;
      private int gxTv_SdtTLotChequesWCSDT_TLotChequesWCSDTItem_Cvesp ;
      private int gxTv_SdtTLotChequesWCSDT_TLotChequesWCSDTItem_Cveoritram ;
      private int gxTv_SdtTLotChequesWCSDT_TLotChequesWCSDTItem_Cvelottram ;
      /// <summary>
      /// The only field that keeps a fractional part.
      /// </summary>
      private decimal gxTv_SdtTLotChequesWCSDT_TLotChequesWCSDTItem_Saldosp ;
      private string gxTv_SdtTLotChequesWCSDT_TLotChequesWCSDTItem_Nombenef ;
      private string gxTv_SdtTLotChequesWCSDT_TLotChequesWCSDTItem_Dessp ;
      private string gxTv_SdtTLotChequesWCSDT_TLotChequesWCSDTItem_Cveftemt ;
      private string gxTv_SdtTLotChequesWCSDT_TLotChequesWCSDTItem_Estatusemisionchetra ;
      /// <summary>
      /// Name of the wrapper element being read, compared on every loop pass to detect its end tag.
      /// </summary>
      private string sTagName ;
      private string GXt_char1 ;
      private System.Reflection.Assembly constructorCallingAssembly;
      /// <summary>
      /// Supplies sSOAPErrMsg, where readxml appends its error line.
      /// </summary>
      private IGxContext context;
      private bool IsMain;
   }

}
