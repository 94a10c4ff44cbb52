/*
 * Holds one row of six values (Ejp, Nup, Partida, Capitulo, PagadoActual, PagadoAnterior) and
 * converts it to and from XML in the "Tonal05" namespace. The typed gxTpr_ properties and the
 * _SetNull methods read and reset the backing fields; initialize sets every field to 0 or "" and
 * runs from both constructors. readxml fills the fields from the child elements of the element the
 * reader is positioned on and reports failure through a negative return value plus text appended
 * to the context's SOAP error message. writexml emits the same six elements in a fixed order.
 */
using System;
using System.Reflection;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {
   [Serializable]
   public class SdtSDTEjePresupCompPagado_SDTEjePresupCompPagadoItem : GeneXus.Utils.GxUserType
   {
      /// <summary>
      /// Records the calling assembly and resets all fields; no context is assigned here, while
      /// readxml writes its error text through context.
      /// </summary>
      public SdtSDTEjePresupCompPagado_SDTEjePresupCompPagadoItem( )
      {
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Keeps the given context, which readxml's error path appends to, and marks the instance as
      /// not main before resetting the fields.
      /// </summary>
      public SdtSDTEjePresupCompPagado_SDTEjePresupCompPagadoItem( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Returns a positive value on success; on a node it cannot match it returns minus the count
      /// of nodes visited so far, so a failure on the third node gives -3.
      /// </summary>
      public  override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                string sName )
      {
         short GXSoapError = 1;
         // Remembers the enclosing element's name so the loop below can find its matching closing
         // tag.
         sTagName = oReader.Name;
         GXSoapError = oReader.Read();
         nOutParmCount = 0;
         // Keeps reading until the reader reaches a node with the enclosing name that is not a
         // start element (node type 1), or until Read reports a non-positive result.
         while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == ((short)1) ) ) && ( GXSoapError > 0 ) )
         {
            // Reset per node, so each visited node must match one of the six names below or the
            // whole read fails.
            readOk = 0;
            // A child is accepted with the "Tonal05" namespace or with no namespace at all; any
            // other namespace leaves readOk at 0 even when the local name matches.
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "Ejp") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
            {
               // The parsed number is truncated to int by the cast.
               gxTv_SdtSDTEjePresupCompPagado_SDTEjePresupCompPagadoItem_Ejp = (int)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "Nup") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
            {
               gxTv_SdtSDTEjePresupCompPagado_SDTEjePresupCompPagadoItem_Nup = (int)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "Partida") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
            {
               // String children are stored as the reader returns them, with no trimming, although
               // writexml right-trims them on output.
               gxTv_SdtSDTEjePresupCompPagado_SDTEjePresupCompPagadoItem_Partida = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "Capitulo") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
            {
               gxTv_SdtSDTEjePresupCompPagado_SDTEjePresupCompPagadoItem_Capitulo = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "PagadoActual") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
            {
               // Decimal children keep the parsed value as is; rounding to two places happens only
               // when writing.
               gxTv_SdtSDTEjePresupCompPagado_SDTEjePresupCompPagadoItem_Pagadoactual = NumberUtil.Val( oReader.Value, true);
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "PagadoAnterior") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
            {
               gxTv_SdtSDTEjePresupCompPagado_SDTEjePresupCompPagadoItem_Pagadoanterior = NumberUtil.Val( oReader.Value, true);
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            GXSoapError = oReader.Read();
            // Counts visited nodes so a failure can report its position as the negative return
            // value.
            nOutParmCount = (short)(nOutParmCount+1);
            if ( readOk == 0 )
            {
               context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
               // Making GXSoapError negative also ends the while loop, so no later children are
               // read after the first unmatched node.
               GXSoapError = (short)(nOutParmCount*-1);
            }
         }
         return GXSoapError ;
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                               string sName ,
                               string sNameSpace )
      {
         // An empty or all-blank element name falls back to the type's qualified name.
         if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
         {
            sName = "SDTEjePresupCompPagado.SDTEjePresupCompPagadoItem";
         }
         // A namespace other than empty or "Tonal05" is bound to a prefix built from the element
         // name, e.g. name "Item" and namespace "urn:x" give start tag "Itemns:Item" with
         // attribute xmlns:Itemns="urn:x".
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "Tonal05") != 0 ) )
         {
            oWriter.WriteStartElement(sName+"ns:"+sName);
            oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace);
         }
         else
         {
            oWriter.WriteStartElement(sName);
         }
         // The default namespace "Tonal05" is declared when no namespace is given and also
         // whenever the given one differs from "Tonal05", so the prefixed case above carries both
         // declarations; only an exact "Tonal05" skips it.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 ) || ( StringUtil.StrCmp(sNameSpace, "Tonal05") != 0 ) )
         {
            oWriter.WriteAttribute("xmlns", "Tonal05");
         }
         // Integers are formatted with no decimals and then trimmed of padding, so an Ejp of 42 is
         // written as "42".
         oWriter.WriteElement("Ejp", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTEjePresupCompPagado_SDTEjePresupCompPagadoItem_Ejp), 6, 0)));
         oWriter.WriteElement("Nup", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTEjePresupCompPagado_SDTEjePresupCompPagadoItem_Nup), 8, 0)));
         oWriter.WriteElement("Partida", StringUtil.RTrim( gxTv_SdtSDTEjePresupCompPagado_SDTEjePresupCompPagadoItem_Partida));
         oWriter.WriteElement("Capitulo", StringUtil.RTrim( gxTv_SdtSDTEjePresupCompPagado_SDTEjePresupCompPagadoItem_Capitulo));
         // Decimals are formatted with two decimal places within a width of 18 and trimmed, so
         // 1234.5 is written as "1234.50".
         oWriter.WriteElement("PagadoActual", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTEjePresupCompPagado_SDTEjePresupCompPagadoItem_Pagadoactual, 18, 2)));
         oWriter.WriteElement("PagadoAnterior", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTEjePresupCompPagado_SDTEjePresupCompPagadoItem_Pagadoanterior, 18, 2)));
         oWriter.WriteEndElement();
      }

      public int gxTpr_Ejp
      {
         get {
            return gxTv_SdtSDTEjePresupCompPagado_SDTEjePresupCompPagadoItem_Ejp ;
         }

         set {
            gxTv_SdtSDTEjePresupCompPagado_SDTEjePresupCompPagadoItem_Ejp = value;
         }

      }

      /// <summary>
      /// No separate null flag exists; "null" means the same 0 that initialize assigns, so a reset
      /// value cannot be told apart from a real zero.
      /// </summary>
      public void gxTv_SdtSDTEjePresupCompPagado_SDTEjePresupCompPagadoItem_Ejp_SetNull( )
      {
         gxTv_SdtSDTEjePresupCompPagado_SDTEjePresupCompPagadoItem_Ejp = 0;
         return  ;
      }

      public int gxTpr_Nup
      {
         get {
            return gxTv_SdtSDTEjePresupCompPagado_SDTEjePresupCompPagadoItem_Nup ;
         }

         set {
            gxTv_SdtSDTEjePresupCompPagado_SDTEjePresupCompPagadoItem_Nup = value;
         }

      }

      public void gxTv_SdtSDTEjePresupCompPagado_SDTEjePresupCompPagadoItem_Nup_SetNull( )
      {
         gxTv_SdtSDTEjePresupCompPagado_SDTEjePresupCompPagadoItem_Nup = 0;
         return  ;
      }

      public string gxTpr_Partida
      {
         get {
            return gxTv_SdtSDTEjePresupCompPagado_SDTEjePresupCompPagadoItem_Partida ;
         }

         set {
            gxTv_SdtSDTEjePresupCompPagado_SDTEjePresupCompPagadoItem_Partida = value;
         }

      }

      /// <summary>
      /// Strings reset to "", the same value initialize uses.
      /// </summary>
      public void gxTv_SdtSDTEjePresupCompPagado_SDTEjePresupCompPagadoItem_Partida_SetNull( )
      {
         gxTv_SdtSDTEjePresupCompPagado_SDTEjePresupCompPagadoItem_Partida = "";
         return  ;
      }

      public string gxTpr_Capitulo
      {
         get {
            return gxTv_SdtSDTEjePresupCompPagado_SDTEjePresupCompPagadoItem_Capitulo ;
         }

         set {
            gxTv_SdtSDTEjePresupCompPagado_SDTEjePresupCompPagadoItem_Capitulo = value;
         }

      }

      public void gxTv_SdtSDTEjePresupCompPagado_SDTEjePresupCompPagadoItem_Capitulo_SetNull( )
      {
         gxTv_SdtSDTEjePresupCompPagado_SDTEjePresupCompPagadoItem_Capitulo = "";
         return  ;
      }

      public decimal gxTpr_Pagadoactual
      {
         get {
            return gxTv_SdtSDTEjePresupCompPagado_SDTEjePresupCompPagadoItem_Pagadoactual ;
         }

         set {
            gxTv_SdtSDTEjePresupCompPagado_SDTEjePresupCompPagadoItem_Pagadoactual = value;
         }

      }

      public void gxTv_SdtSDTEjePresupCompPagado_SDTEjePresupCompPagadoItem_Pagadoactual_SetNull( )
      {
         gxTv_SdtSDTEjePresupCompPagado_SDTEjePresupCompPagadoItem_Pagadoactual = 0;
         return  ;
      }

      public decimal gxTpr_Pagadoanterior
      {
         get {
            return gxTv_SdtSDTEjePresupCompPagado_SDTEjePresupCompPagadoItem_Pagadoanterior ;
         }

         set {
            gxTv_SdtSDTEjePresupCompPagado_SDTEjePresupCompPagadoItem_Pagadoanterior = value;
         }

      }

      public void gxTv_SdtSDTEjePresupCompPagado_SDTEjePresupCompPagadoItem_Pagadoanterior_SetNull( )
      {
         gxTv_SdtSDTEjePresupCompPagado_SDTEjePresupCompPagadoItem_Pagadoanterior = 0;
         return  ;
      }

      /// <summary>
      /// Runs from both constructors; besides the six data fields it clears the scratch state that
      /// readxml reuses between calls.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTEjePresupCompPagado_SDTEjePresupCompPagadoItem_Ejp = 0;
         gxTv_SdtSDTEjePresupCompPagado_SDTEjePresupCompPagadoItem_Nup = 0;
         gxTv_SdtSDTEjePresupCompPagado_SDTEjePresupCompPagadoItem_Partida = "";
         gxTv_SdtSDTEjePresupCompPagado_SDTEjePresupCompPagadoItem_Capitulo = "";
         gxTv_SdtSDTEjePresupCompPagado_SDTEjePresupCompPagadoItem_Pagadoactual = 0;
         gxTv_SdtSDTEjePresupCompPagado_SDTEjePresupCompPagadoItem_Pagadoanterior = 0;
         sTagName = "";
         nOutParmCount = 0;
         readOk = 0;
         GXt_char1 = "";
         return  ;
      }

      /// <summary>
      /// Number of nodes visited by the current readxml call, used to build its negative error
      /// code.
      /// </summary>
      short nOutParmCount ;
      /// <summary>
      /// Set to 1 when the node just visited matched one of the six names, 0 otherwise.
      /// </summary>
      short readOk ;
      int gxTv_SdtSDTEjePresupCompPagado_SDTEjePresupCompPagadoItem_Ejp ;
      int gxTv_SdtSDTEjePresupCompPagado_SDTEjePresupCompPagadoItem_Nup ;
      decimal gxTv_SdtSDTEjePresupCompPagado_SDTEjePresupCompPagadoItem_Pagadoactual ;
      decimal gxTv_SdtSDTEjePresupCompPagado_SDTEjePresupCompPagadoItem_Pagadoanterior ;
      string gxTv_SdtSDTEjePresupCompPagado_SDTEjePresupCompPagadoItem_Partida ;
      string sTagName ;
      string GXt_char1 ;
      string gxTv_SdtSDTEjePresupCompPagado_SDTEjePresupCompPagadoItem_Capitulo ;
      Assembly constructorCallingAssembly ;
      IGxContext context ;
      bool IsMain ;
   }

}
