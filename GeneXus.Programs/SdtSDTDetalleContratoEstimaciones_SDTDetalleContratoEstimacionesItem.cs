/*
 * Holds one estimate detail line as twenty-one typed fields and converts it to and from XML child
 * elements. Both constructors call initialize, which sets every field to "" or 0, and each gxTpr_
 * property then reads or writes one field directly. Each _SetNull method puts its field back to
 * that same default. writexml emits the fields in one fixed order, while readxml walks the reader
 * node by node and stores any recognised element into its field. readxml shares three scratch
 * fields, sTagName, nOutParmCount and readOk, which initialize also clears, so one instance should
 * not run two reads at once.
 */
using System;
using System.Reflection;
using GeneXus.Utils;

namespace GeneXus.Programs {
   /// <summary>
   /// A single estimate detail line, exchanged as XML under the "Jalravan" namespace. Every field has
   /// a default of "" or 0. Every field can be read from and written to XML on its own, in the
   /// fixed element order used by writexml.
   /// </summary>
   [System.Serializable]
   public class SdtSDTDetalleContratoEstimaciones_SDTDetalleContratoEstimacionesItem : GeneXus.Utils.GxUserType
   {
      /// <summary>
      /// Parameterless constructor. It records the calling assembly and runs initialize, so a new
      /// instance starts with every field at "" or 0. It does not store a context, and readxml
      /// writes its error text through the context when an element is not recognised.
      /// </summary>
      public SdtSDTDetalleContratoEstimaciones_SDTDetalleContratoEstimacionesItem (  )
      {
         /* Constructor for serialization */
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize ();
      }

      /// <summary>
      /// Constructor that stores the given context, which readxml uses to append its "Error
      /// reading" messages, and sets IsMain to false. Like the other constructor, it records the
      /// calling assembly and then resets every field through initialize.
      /// </summary>
      public SdtSDTDetalleContratoEstimaciones_SDTDetalleContratoEstimacionesItem (  GeneXus.Application.IGxContext context )
      {
         this.context = context;
         IsMain = false;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize ();
      }

      /// <summary>
      /// Reads the children of the element the reader is on and fills the matching fields. It
      /// returns a positive reader status on success or a negative node count on the first
      /// unrecognised node. Elements may come in any order, because every pass checks the current
      /// node against all twenty-one names. A field whose element is absent keeps the value it
      /// already had, and if a name appears twice, the later value wins. The sName argument is not
      /// consulted, and the wrapper name is taken from the reader instead.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         short GXSoapError ;
         // The wrapper's own name is captured before the first Read. The loop can then recognise
         // the closing tag with the same name and stop there.
         sTagName = oReader.Name;
         // Moves off the wrapper start tag onto its first child. A non-positive result means the
         // reader could not advance, and the loop body is then skipped entirely.
         GXSoapError = oReader.Read() ;
         // Counts the nodes consumed in this call and starts again from zero on every readxml
         // call. The count becomes the magnitude of the error code if a node is not recognised.
         nOutParmCount = 0 ;
         // Keeps going while the current node is either not named like the wrapper or is a start
         // element (NodeType 1), and the reader is still fine. A nested start tag that shares the
         // wrapper's name therefore does not end the loop. The loop stops on the wrapper's closing
         // tag and leaves the reader positioned on it.
         while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
         {
            // Cleared on each pass. Only a name-and-namespace match below sets it back to 1, so it
            // shows whether this node was recognised.
            readOk = 0 ;
            // An element is accepted when its namespace is "Jalravan" or when it has no namespace.
            // An element with the right name in any other namespace matches nothing and ends the
            // read with an error.
            if ( ( StringUtil.StrCmp(oReader.LocalName, "CveFteMT") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               // String fields take the element text exactly as read, with no trimming. writexml
               // later right-trims them, so trailing spaces do not survive a write.
               gxTv_SdtSDTDetalleContratoEstimaciones_SDTDetalleContratoEstimacionesItem_Cveftemt = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1 ;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "CveEjeMT") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               // The text is parsed with NumberUtil.Val and narrowed to short, which is the type
               // of this one field. The other whole-number fields are narrowed to int instead.
               gxTv_SdtSDTDetalleContratoEstimaciones_SDTDetalleContratoEstimacionesItem_Cveejemt = (short)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = 1 ;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "CveNueContrato") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               // Read as an int field. writexml emits it with width 6, the same width used for the
               // other two contract-key ints that follow.
               gxTv_SdtSDTDetalleContratoEstimaciones_SDTDetalleContratoEstimacionesItem_Cvenuecontrato = (int)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = 1 ;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "CveContrato") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTDetalleContratoEstimaciones_SDTDetalleContratoEstimacionesItem_Cvecontrato = (int)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = 1 ;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "CveDGtoContrato") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTDetalleContratoEstimaciones_SDTDetalleContratoEstimacionesItem_Cvedgtocontrato = (int)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = 1 ;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "MontoDGtoContrato") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               // The first of the decimal amounts. No rounding is applied on read. Two decimals
               // are imposed only when writexml formats the value.
               gxTv_SdtSDTDetalleContratoEstimaciones_SDTDetalleContratoEstimacionesItem_Montodgtocontrato = (decimal)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = 1 ;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "IVADGtoContrato") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTDetalleContratoEstimaciones_SDTDetalleContratoEstimacionesItem_Ivadgtocontrato = (decimal)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = 1 ;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "CvePartPreDGtoContrato") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               // Kept as text, unlike its neighbours CveEjpDGtoContrato and CveNUPDGtoContrato,
               // which are parsed as numbers.
               gxTv_SdtSDTDetalleContratoEstimaciones_SDTDetalleContratoEstimacionesItem_Cvepartpredgtocontrato = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1 ;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "CveEjpDGtoContrato") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTDetalleContratoEstimaciones_SDTDetalleContratoEstimacionesItem_Cveejpdgtocontrato = (int)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = 1 ;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "CveNUPDGtoContrato") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTDetalleContratoEstimaciones_SDTDetalleContratoEstimacionesItem_Cvenupdgtocontrato = (int)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = 1 ;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "CveApliPartPreDGtoContrato") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               // An int that writexml formats with width 8, like CveNUPDGtoContrato just above.
               gxTv_SdtSDTDetalleContratoEstimaciones_SDTDetalleContratoEstimacionesItem_Cveaplipartpredgtocontrato = (int)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = 1 ;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "CveCta01DGtoContrato") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               // The five CveCtaNN elements map one to one onto five separate string fields, 01
               // through 05. None of them is parsed or validated here.
               gxTv_SdtSDTDetalleContratoEstimaciones_SDTDetalleContratoEstimacionesItem_Cvecta01dgtocontrato = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1 ;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "CveCta02DGtoContrato") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTDetalleContratoEstimaciones_SDTDetalleContratoEstimacionesItem_Cvecta02dgtocontrato = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1 ;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "CveCta03DGtoContrato") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTDetalleContratoEstimaciones_SDTDetalleContratoEstimacionesItem_Cvecta03dgtocontrato = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1 ;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "CveCta04DGtoContrato") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTDetalleContratoEstimaciones_SDTDetalleContratoEstimacionesItem_Cvecta04dgtocontrato = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1 ;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "CveCta05DGtoContrato") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTDetalleContratoEstimaciones_SDTDetalleContratoEstimacionesItem_Cvecta05dgtocontrato = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1 ;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "ContratoDetalleGastosFondoFinanciamiento") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               // The longest element name. It is a free string field stored as read, like the
               // account fields before it.
               gxTv_SdtSDTDetalleContratoEstimaciones_SDTDetalleContratoEstimacionesItem_Contratodetallegastosfondofinanciamiento = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1 ;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "TotalRenglon") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               // The four amounts from here down to ImporteATraspasar are decimals parsed the same
               // way as MontoDGtoContrato. Each is written back with 2 decimals.
               gxTv_SdtSDTDetalleContratoEstimaciones_SDTDetalleContratoEstimacionesItem_Totalrenglon = (decimal)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = 1 ;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "ImporteContratado") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTDetalleContratoEstimaciones_SDTDetalleContratoEstimacionesItem_Importecontratado = (decimal)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = 1 ;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "ImporteDisponible") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTDetalleContratoEstimaciones_SDTDetalleContratoEstimacionesItem_Importedisponible = (decimal)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = 1 ;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "ImporteATraspasar") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTDetalleContratoEstimaciones_SDTDetalleContratoEstimacionesItem_Importeatraspasar = (decimal)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = 1 ;
               }
            }
            // Advances to the next node whatever happened above. Each pass therefore consumes
            // exactly one node, and a reader failure here ends the loop on the next condition
            // check.
            GXSoapError = oReader.Read() ;
            // Counted after the advance. On the first pass it becomes 1, so the count equals the
            // number of nodes handled so far.
            nOutParmCount = (short)(nOutParmCount+1) ;
            // No field claimed this node, whether because of an unknown name, a wrong namespace or
            // non-element content, so the read fails here.
            if ( readOk == 0 )
            {
               // The message is appended rather than assigned. Errors from several objects read
               // through the same context therefore accumulate, one per line.
               context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading " + sTagName + StringUtil.NewLine() ;
               // The negated count makes the loop condition false and becomes the return value. If
               // the third node is unrecognised, nOutParmCount is 3 and readxml returns -3. This
               // tells the caller how far the read got.
               GXSoapError = (short)(nOutParmCount*-1) ;
            }
         }
         // Returns the last Read status on success or the negative count from the failure branch.
         // Callers test the sign.
         return GXSoapError ;
      }

      /// <summary>
      /// Writes this line as one element with twenty-one child elements in a fixed order. The
      /// numbers are formatted with fixed widths and decimals, and the strings are right-trimmed.
      /// The output never depends on the readxml scratch fields.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         // A blank or whitespace-only name falls back to the qualified type name. RTrim turns "
         // " into "", so it also takes this branch.
         if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
         {
            // Default element name. Its dot is legal in an XML name, so it can be used as is.
            sName = "SDTDetalleContratoEstimaciones.SDTDetalleContratoEstimacionesItem" ;
         }
         // With no namespace or with "Jalravan", the element is written without a prefix. Any other
         // namespace gets a prefix built from the element name and is declared on this element.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 ) || ( StringUtil.StrCmp(sNameSpace, "Jalravan") == 0 ) )
         {
            oWriter.WriteStartElement(sName);
         }
         else
         {
            // For sName "Item" and sNameSpace "urn:x", the start tag becomes "Itemns:Item" with
            // the attribute xmlns:Itemns="urn:x". The prefix is built from the element name, so
            // different names get different prefixes.
            oWriter.WriteStartElement(sName+"ns:"+sName);
            oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace);
         }
         // The default namespace "Jalravan" is declared when the caller gave none or gave a
         // different one. Child elements below are written unprefixed, so this declaration decides
         // which namespace they belong to.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 ) || ( StringUtil.StrCmp(sNameSpace, "Jalravan") != 0 ) )
         {
            // In the "urn:x" example this is written as well. The wrapper is then in urn:x through
            // its prefix, while its unprefixed children fall under "Jalravan". When sNameSpace is
            // exactly "Jalravan", no declaration is written here.
            oWriter.WriteAttribute("xmlns", "Jalravan");
         }
         // String fields are right-trimmed only. Leading spaces are kept, and trailing spaces are
         // lost, so a value that was set with trailing spaces reads back without them.
         oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtSDTDetalleContratoEstimaciones_SDTDetalleContratoEstimacionesItem_Cveftemt));
         // The short field is formatted by Str with width 4 and no decimals. Trim then removes the
         // padding spaces, so only the digits are written.
         oWriter.WriteElement("CveEjeMT", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDetalleContratoEstimaciones_SDTDetalleContratoEstimacionesItem_Cveejemt), 4, 0)));
         // The int keys use width 6 here and in the next two lines. The later ints use widths 6
         // and 8, matching their own element definitions.
         oWriter.WriteElement("CveNueContrato", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDetalleContratoEstimaciones_SDTDetalleContratoEstimacionesItem_Cvenuecontrato), 6, 0)));
         oWriter.WriteElement("CveContrato", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDetalleContratoEstimaciones_SDTDetalleContratoEstimacionesItem_Cvecontrato), 6, 0)));
         oWriter.WriteElement("CveDGtoContrato", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDetalleContratoEstimaciones_SDTDetalleContratoEstimacionesItem_Cvedgtocontrato), 6, 0)));
         // The decimal amounts are formatted by Str with width 18 and 2 decimals, and then
         // trimmed. This line and the five other decimal lines all follow the same pattern.
         oWriter.WriteElement("MontoDGtoContrato", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTDetalleContratoEstimaciones_SDTDetalleContratoEstimacionesItem_Montodgtocontrato, 18, 2)));
         oWriter.WriteElement("IVADGtoContrato", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTDetalleContratoEstimaciones_SDTDetalleContratoEstimacionesItem_Ivadgtocontrato, 18, 2)));
         oWriter.WriteElement("CvePartPreDGtoContrato", StringUtil.RTrim( gxTv_SdtSDTDetalleContratoEstimaciones_SDTDetalleContratoEstimacionesItem_Cvepartpredgtocontrato));
         oWriter.WriteElement("CveEjpDGtoContrato", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDetalleContratoEstimaciones_SDTDetalleContratoEstimacionesItem_Cveejpdgtocontrato), 6, 0)));
         // Width 8, wider than the width 6 used for CveEjpDGtoContrato in the line above.
         oWriter.WriteElement("CveNUPDGtoContrato", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDetalleContratoEstimaciones_SDTDetalleContratoEstimacionesItem_Cvenupdgtocontrato), 8, 0)));
         oWriter.WriteElement("CveApliPartPreDGtoContrato", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDetalleContratoEstimaciones_SDTDetalleContratoEstimacionesItem_Cveaplipartpredgtocontrato), 8, 0)));
         // The five account strings are written in numeric order, 01 to 05. readxml accepts them
         // in any order.
         oWriter.WriteElement("CveCta01DGtoContrato", StringUtil.RTrim( gxTv_SdtSDTDetalleContratoEstimaciones_SDTDetalleContratoEstimacionesItem_Cvecta01dgtocontrato));
         oWriter.WriteElement("CveCta02DGtoContrato", StringUtil.RTrim( gxTv_SdtSDTDetalleContratoEstimaciones_SDTDetalleContratoEstimacionesItem_Cvecta02dgtocontrato));
         oWriter.WriteElement("CveCta03DGtoContrato", StringUtil.RTrim( gxTv_SdtSDTDetalleContratoEstimaciones_SDTDetalleContratoEstimacionesItem_Cvecta03dgtocontrato));
         oWriter.WriteElement("CveCta04DGtoContrato", StringUtil.RTrim( gxTv_SdtSDTDetalleContratoEstimaciones_SDTDetalleContratoEstimacionesItem_Cvecta04dgtocontrato));
         oWriter.WriteElement("CveCta05DGtoContrato", StringUtil.RTrim( gxTv_SdtSDTDetalleContratoEstimaciones_SDTDetalleContratoEstimacionesItem_Cvecta05dgtocontrato));
         oWriter.WriteElement("ContratoDetalleGastosFondoFinanciamiento", StringUtil.RTrim( gxTv_SdtSDTDetalleContratoEstimaciones_SDTDetalleContratoEstimacionesItem_Contratodetallegastosfondofinanciamiento));
         // The last four elements are the amount fields, each written with 2 decimals in the same
         // way as MontoDGtoContrato.
         oWriter.WriteElement("TotalRenglon", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTDetalleContratoEstimaciones_SDTDetalleContratoEstimacionesItem_Totalrenglon, 18, 2)));
         oWriter.WriteElement("ImporteContratado", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTDetalleContratoEstimaciones_SDTDetalleContratoEstimacionesItem_Importecontratado, 18, 2)));
         oWriter.WriteElement("ImporteDisponible", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTDetalleContratoEstimaciones_SDTDetalleContratoEstimacionesItem_Importedisponible, 18, 2)));
         oWriter.WriteElement("ImporteATraspasar", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTDetalleContratoEstimaciones_SDTDetalleContratoEstimacionesItem_Importeatraspasar, 18, 2)));
         // Closes the element opened at the top, whether or not it was given a prefix, so the
         // start and end always pair.
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// A direct accessor with no validation. Any string, including null, is stored as given, and
      /// writexml later right-trims it.
      /// </summary>
      public string gxTpr_Cveftemt
      {
         get {
            return gxTv_SdtSDTDetalleContratoEstimaciones_SDTDetalleContratoEstimacionesItem_Cveftemt ;
         }

         set {
            gxTv_SdtSDTDetalleContratoEstimaciones_SDTDetalleContratoEstimacionesItem_Cveftemt = value;
         }

      }

      /// <summary>
      /// There is no separate null flag. "Null" here is the same empty string that initialize sets,
      /// so it cannot be told apart from a value that was set to "".
      /// </summary>
      public void gxTv_SdtSDTDetalleContratoEstimaciones_SDTDetalleContratoEstimacionesItem_Cveftemt_SetNull( )
      {
         gxTv_SdtSDTDetalleContratoEstimaciones_SDTDetalleContratoEstimacionesItem_Cveftemt = "";
         return  ;
      }

      /// <summary>
      /// Stored as a short. A caller assigning from an int must narrow it first.
      /// </summary>
      public short gxTpr_Cveejemt
      {
         get {
            return gxTv_SdtSDTDetalleContratoEstimaciones_SDTDetalleContratoEstimacionesItem_Cveejemt ;
         }

         set {
            gxTv_SdtSDTDetalleContratoEstimaciones_SDTDetalleContratoEstimacionesItem_Cveejemt = value;
         }

      }

      /// <summary>
      /// Resets to 0, which is the same as initialize. A zero read from XML looks identical to a
      /// reset field.
      /// </summary>
      public void gxTv_SdtSDTDetalleContratoEstimaciones_SDTDetalleContratoEstimacionesItem_Cveejemt_SetNull( )
      {
         gxTv_SdtSDTDetalleContratoEstimaciones_SDTDetalleContratoEstimacionesItem_Cveejemt = 0;
         return  ;
      }

      /// <summary>
      /// A plain int accessor. writexml emits this value with width 6.
      /// </summary>
      public int gxTpr_Cvenuecontrato
      {
         get {
            return gxTv_SdtSDTDetalleContratoEstimaciones_SDTDetalleContratoEstimacionesItem_Cvenuecontrato ;
         }

         set {
            gxTv_SdtSDTDetalleContratoEstimaciones_SDTDetalleContratoEstimacionesItem_Cvenuecontrato = value;
         }

      }

      /// <summary>
      /// Returns the field to its initial 0.
      /// </summary>
      public void gxTv_SdtSDTDetalleContratoEstimaciones_SDTDetalleContratoEstimacionesItem_Cvenuecontrato_SetNull( )
      {
         gxTv_SdtSDTDetalleContratoEstimaciones_SDTDetalleContratoEstimacionesItem_Cvenuecontrato = 0;
         return  ;
      }

      public int gxTpr_Cvecontrato
      {
         get {
            return gxTv_SdtSDTDetalleContratoEstimaciones_SDTDetalleContratoEstimacionesItem_Cvecontrato ;
         }

         set {
            gxTv_SdtSDTDetalleContratoEstimaciones_SDTDetalleContratoEstimacionesItem_Cvecontrato = value;
         }

      }

      public void gxTv_SdtSDTDetalleContratoEstimaciones_SDTDetalleContratoEstimacionesItem_Cvecontrato_SetNull( )
      {
         gxTv_SdtSDTDetalleContratoEstimaciones_SDTDetalleContratoEstimacionesItem_Cvecontrato = 0;
         return  ;
      }

      public int gxTpr_Cvedgtocontrato
      {
         get {
            return gxTv_SdtSDTDetalleContratoEstimaciones_SDTDetalleContratoEstimacionesItem_Cvedgtocontrato ;
         }

         set {
            gxTv_SdtSDTDetalleContratoEstimaciones_SDTDetalleContratoEstimacionesItem_Cvedgtocontrato = value;
         }

      }

      public void gxTv_SdtSDTDetalleContratoEstimaciones_SDTDetalleContratoEstimacionesItem_Cvedgtocontrato_SetNull( )
      {
         gxTv_SdtSDTDetalleContratoEstimaciones_SDTDetalleContratoEstimacionesItem_Cvedgtocontrato = 0;
         return  ;
      }

      /// <summary>
      /// A decimal accessor. The value is kept at full precision in memory, and only writexml
      /// limits it to 2 decimals.
      /// </summary>
      public decimal gxTpr_Montodgtocontrato
      {
         get {
            return gxTv_SdtSDTDetalleContratoEstimaciones_SDTDetalleContratoEstimacionesItem_Montodgtocontrato ;
         }

         set {
            gxTv_SdtSDTDetalleContratoEstimaciones_SDTDetalleContratoEstimacionesItem_Montodgtocontrato = value;
         }

      }

      /// <summary>
      /// Resets to decimal zero. writexml writes that value as a zero amount and does not omit the
      /// element.
      /// </summary>
      public void gxTv_SdtSDTDetalleContratoEstimaciones_SDTDetalleContratoEstimacionesItem_Montodgtocontrato_SetNull( )
      {
         gxTv_SdtSDTDetalleContratoEstimaciones_SDTDetalleContratoEstimacionesItem_Montodgtocontrato = (decimal)(0);
         return  ;
      }

      public decimal gxTpr_Ivadgtocontrato
      {
         get {
            return gxTv_SdtSDTDetalleContratoEstimaciones_SDTDetalleContratoEstimacionesItem_Ivadgtocontrato ;
         }

         set {
            gxTv_SdtSDTDetalleContratoEstimaciones_SDTDetalleContratoEstimacionesItem_Ivadgtocontrato = value;
         }

      }

      public void gxTv_SdtSDTDetalleContratoEstimaciones_SDTDetalleContratoEstimacionesItem_Ivadgtocontrato_SetNull( )
      {
         gxTv_SdtSDTDetalleContratoEstimaciones_SDTDetalleContratoEstimacionesItem_Ivadgtocontrato = (decimal)(0);
         return  ;
      }

      /// <summary>
      /// A string accessor for a field that readxml takes as text, not as a number.
      /// </summary>
      public string gxTpr_Cvepartpredgtocontrato
      {
         get {
            return gxTv_SdtSDTDetalleContratoEstimaciones_SDTDetalleContratoEstimacionesItem_Cvepartpredgtocontrato ;
         }

         set {
            gxTv_SdtSDTDetalleContratoEstimaciones_SDTDetalleContratoEstimacionesItem_Cvepartpredgtocontrato = value;
         }

      }

      /// <summary>
      /// Resets to "", so writexml then emits an empty CvePartPreDGtoContrato element.
      /// </summary>
      public void gxTv_SdtSDTDetalleContratoEstimaciones_SDTDetalleContratoEstimacionesItem_Cvepartpredgtocontrato_SetNull( )
      {
         gxTv_SdtSDTDetalleContratoEstimaciones_SDTDetalleContratoEstimacionesItem_Cvepartpredgtocontrato = "";
         return  ;
      }

      public int gxTpr_Cveejpdgtocontrato
      {
         get {
            return gxTv_SdtSDTDetalleContratoEstimaciones_SDTDetalleContratoEstimacionesItem_Cveejpdgtocontrato ;
         }

         set {
            gxTv_SdtSDTDetalleContratoEstimaciones_SDTDetalleContratoEstimacionesItem_Cveejpdgtocontrato = value;
         }

      }

      public void gxTv_SdtSDTDetalleContratoEstimaciones_SDTDetalleContratoEstimacionesItem_Cveejpdgtocontrato_SetNull( )
      {
         gxTv_SdtSDTDetalleContratoEstimaciones_SDTDetalleContratoEstimacionesItem_Cveejpdgtocontrato = 0;
         return  ;
      }

      /// <summary>
      /// An int accessor for a field written with width 8.
      /// </summary>
      public int gxTpr_Cvenupdgtocontrato
      {
         get {
            return gxTv_SdtSDTDetalleContratoEstimaciones_SDTDetalleContratoEstimacionesItem_Cvenupdgtocontrato ;
         }

         set {
            gxTv_SdtSDTDetalleContratoEstimaciones_SDTDetalleContratoEstimacionesItem_Cvenupdgtocontrato = value;
         }

      }

      public void gxTv_SdtSDTDetalleContratoEstimaciones_SDTDetalleContratoEstimacionesItem_Cvenupdgtocontrato_SetNull( )
      {
         gxTv_SdtSDTDetalleContratoEstimaciones_SDTDetalleContratoEstimacionesItem_Cvenupdgtocontrato = 0;
         return  ;
      }

      /// <summary>
      /// Another int accessor with width 8, like the one above. Values with more digits than the
      /// width depend on how Str handles them.
      /// </summary>
      public int gxTpr_Cveaplipartpredgtocontrato
      {
         get {
            return gxTv_SdtSDTDetalleContratoEstimaciones_SDTDetalleContratoEstimacionesItem_Cveaplipartpredgtocontrato ;
         }

         set {
            gxTv_SdtSDTDetalleContratoEstimaciones_SDTDetalleContratoEstimacionesItem_Cveaplipartpredgtocontrato = value;
         }

      }

      public void gxTv_SdtSDTDetalleContratoEstimaciones_SDTDetalleContratoEstimacionesItem_Cveaplipartpredgtocontrato_SetNull( )
      {
         gxTv_SdtSDTDetalleContratoEstimaciones_SDTDetalleContratoEstimacionesItem_Cveaplipartpredgtocontrato = 0;
         return  ;
      }

      /// <summary>
      /// The first of five account accessors. Each one reads and writes its own separate field, and
      /// none of them shares storage with another.
      /// </summary>
      public string gxTpr_Cvecta01dgtocontrato
      {
         get {
            return gxTv_SdtSDTDetalleContratoEstimaciones_SDTDetalleContratoEstimacionesItem_Cvecta01dgtocontrato ;
         }

         set {
            gxTv_SdtSDTDetalleContratoEstimaciones_SDTDetalleContratoEstimacionesItem_Cvecta01dgtocontrato = value;
         }

      }

      /// <summary>
      /// Clears only account 01. The other four keep their values.
      /// </summary>
      public void gxTv_SdtSDTDetalleContratoEstimaciones_SDTDetalleContratoEstimacionesItem_Cvecta01dgtocontrato_SetNull( )
      {
         gxTv_SdtSDTDetalleContratoEstimaciones_SDTDetalleContratoEstimacionesItem_Cvecta01dgtocontrato = "";
         return  ;
      }

      public string gxTpr_Cvecta02dgtocontrato
      {
         get {
            return gxTv_SdtSDTDetalleContratoEstimaciones_SDTDetalleContratoEstimacionesItem_Cvecta02dgtocontrato ;
         }

         set {
            gxTv_SdtSDTDetalleContratoEstimaciones_SDTDetalleContratoEstimacionesItem_Cvecta02dgtocontrato = value;
         }

      }

      public void gxTv_SdtSDTDetalleContratoEstimaciones_SDTDetalleContratoEstimacionesItem_Cvecta02dgtocontrato_SetNull( )
      {
         gxTv_SdtSDTDetalleContratoEstimaciones_SDTDetalleContratoEstimacionesItem_Cvecta02dgtocontrato = "";
         return  ;
      }

      public string gxTpr_Cvecta03dgtocontrato
      {
         get {
            return gxTv_SdtSDTDetalleContratoEstimaciones_SDTDetalleContratoEstimacionesItem_Cvecta03dgtocontrato ;
         }

         set {
            gxTv_SdtSDTDetalleContratoEstimaciones_SDTDetalleContratoEstimacionesItem_Cvecta03dgtocontrato = value;
         }

      }

      public void gxTv_SdtSDTDetalleContratoEstimaciones_SDTDetalleContratoEstimacionesItem_Cvecta03dgtocontrato_SetNull( )
      {
         gxTv_SdtSDTDetalleContratoEstimaciones_SDTDetalleContratoEstimacionesItem_Cvecta03dgtocontrato = "";
         return  ;
      }

      public string gxTpr_Cvecta04dgtocontrato
      {
         get {
            return gxTv_SdtSDTDetalleContratoEstimaciones_SDTDetalleContratoEstimacionesItem_Cvecta04dgtocontrato ;
         }

         set {
            gxTv_SdtSDTDetalleContratoEstimaciones_SDTDetalleContratoEstimacionesItem_Cvecta04dgtocontrato = value;
         }

      }

      public void gxTv_SdtSDTDetalleContratoEstimaciones_SDTDetalleContratoEstimacionesItem_Cvecta04dgtocontrato_SetNull( )
      {
         gxTv_SdtSDTDetalleContratoEstimaciones_SDTDetalleContratoEstimacionesItem_Cvecta04dgtocontrato = "";
         return  ;
      }

      public string gxTpr_Cvecta05dgtocontrato
      {
         get {
            return gxTv_SdtSDTDetalleContratoEstimaciones_SDTDetalleContratoEstimacionesItem_Cvecta05dgtocontrato ;
         }

         set {
            gxTv_SdtSDTDetalleContratoEstimaciones_SDTDetalleContratoEstimacionesItem_Cvecta05dgtocontrato = value;
         }

      }

      public void gxTv_SdtSDTDetalleContratoEstimaciones_SDTDetalleContratoEstimacionesItem_Cvecta05dgtocontrato_SetNull( )
      {
         gxTv_SdtSDTDetalleContratoEstimaciones_SDTDetalleContratoEstimacionesItem_Cvecta05dgtocontrato = "";
         return  ;
      }

      /// <summary>
      /// A string accessor with no length check applied here.
      /// </summary>
      public string gxTpr_Contratodetallegastosfondofinanciamiento
      {
         get {
            return gxTv_SdtSDTDetalleContratoEstimaciones_SDTDetalleContratoEstimacionesItem_Contratodetallegastosfondofinanciamiento ;
         }

         set {
            gxTv_SdtSDTDetalleContratoEstimaciones_SDTDetalleContratoEstimacionesItem_Contratodetallegastosfondofinanciamiento = value;
         }

      }

      public void gxTv_SdtSDTDetalleContratoEstimaciones_SDTDetalleContratoEstimacionesItem_Contratodetallegastosfondofinanciamiento_SetNull( )
      {
         gxTv_SdtSDTDetalleContratoEstimaciones_SDTDetalleContratoEstimacionesItem_Contratodetallegastosfondofinanciamiento = "";
         return  ;
      }

      /// <summary>
      /// A decimal accessor. Nothing here checks this value against the other amount fields.
      /// </summary>
      public decimal gxTpr_Totalrenglon
      {
         get {
            return gxTv_SdtSDTDetalleContratoEstimaciones_SDTDetalleContratoEstimacionesItem_Totalrenglon ;
         }

         set {
            gxTv_SdtSDTDetalleContratoEstimaciones_SDTDetalleContratoEstimacionesItem_Totalrenglon = value;
         }

      }

      public void gxTv_SdtSDTDetalleContratoEstimaciones_SDTDetalleContratoEstimacionesItem_Totalrenglon_SetNull( )
      {
         gxTv_SdtSDTDetalleContratoEstimaciones_SDTDetalleContratoEstimacionesItem_Totalrenglon = (decimal)(0);
         return  ;
      }

      /// <summary>
      /// A plain decimal accessor, and no other field is derived from it.
      /// </summary>
      public decimal gxTpr_Importecontratado
      {
         get {
            return gxTv_SdtSDTDetalleContratoEstimaciones_SDTDetalleContratoEstimacionesItem_Importecontratado ;
         }

         set {
            gxTv_SdtSDTDetalleContratoEstimaciones_SDTDetalleContratoEstimacionesItem_Importecontratado = value;
         }

      }

      public void gxTv_SdtSDTDetalleContratoEstimaciones_SDTDetalleContratoEstimacionesItem_Importecontratado_SetNull( )
      {
         gxTv_SdtSDTDetalleContratoEstimaciones_SDTDetalleContratoEstimacionesItem_Importecontratado = (decimal)(0);
         return  ;
      }

      /// <summary>
      /// A plain decimal accessor with no cross-check against ImporteContratado.
      /// </summary>
      public decimal gxTpr_Importedisponible
      {
         get {
            return gxTv_SdtSDTDetalleContratoEstimaciones_SDTDetalleContratoEstimacionesItem_Importedisponible ;
         }

         set {
            gxTv_SdtSDTDetalleContratoEstimaciones_SDTDetalleContratoEstimacionesItem_Importedisponible = value;
         }

      }

      public void gxTv_SdtSDTDetalleContratoEstimaciones_SDTDetalleContratoEstimacionesItem_Importedisponible_SetNull( )
      {
         gxTv_SdtSDTDetalleContratoEstimaciones_SDTDetalleContratoEstimacionesItem_Importedisponible = (decimal)(0);
         return  ;
      }

      /// <summary>
      /// The last field in write order. Its _SetNull resets it to 0 like every other amount.
      /// </summary>
      public decimal gxTpr_Importeatraspasar
      {
         get {
            return gxTv_SdtSDTDetalleContratoEstimaciones_SDTDetalleContratoEstimacionesItem_Importeatraspasar ;
         }

         set {
            gxTv_SdtSDTDetalleContratoEstimaciones_SDTDetalleContratoEstimacionesItem_Importeatraspasar = value;
         }

      }

      public void gxTv_SdtSDTDetalleContratoEstimaciones_SDTDetalleContratoEstimacionesItem_Importeatraspasar_SetNull( )
      {
         gxTv_SdtSDTDetalleContratoEstimaciones_SDTDetalleContratoEstimacionesItem_Importeatraspasar = (decimal)(0);
         return  ;
      }

      /// <summary>
      /// Puts every data field back to "" or 0 and clears the readxml scratch fields. Both
      /// constructors call it, and it can also be called later to reset an instance before reuse.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTDetalleContratoEstimaciones_SDTDetalleContratoEstimacionesItem_Cveftemt = "";
         gxTv_SdtSDTDetalleContratoEstimaciones_SDTDetalleContratoEstimacionesItem_Cveejemt = 0;
         gxTv_SdtSDTDetalleContratoEstimaciones_SDTDetalleContratoEstimacionesItem_Cvenuecontrato = 0;
         gxTv_SdtSDTDetalleContratoEstimaciones_SDTDetalleContratoEstimacionesItem_Cvecontrato = 0;
         gxTv_SdtSDTDetalleContratoEstimaciones_SDTDetalleContratoEstimacionesItem_Cvedgtocontrato = 0;
         gxTv_SdtSDTDetalleContratoEstimaciones_SDTDetalleContratoEstimacionesItem_Montodgtocontrato = (decimal)(0);
         gxTv_SdtSDTDetalleContratoEstimaciones_SDTDetalleContratoEstimacionesItem_Ivadgtocontrato = (decimal)(0);
         gxTv_SdtSDTDetalleContratoEstimaciones_SDTDetalleContratoEstimacionesItem_Cvepartpredgtocontrato = "";
         gxTv_SdtSDTDetalleContratoEstimaciones_SDTDetalleContratoEstimacionesItem_Cveejpdgtocontrato = 0;
         gxTv_SdtSDTDetalleContratoEstimaciones_SDTDetalleContratoEstimacionesItem_Cvenupdgtocontrato = 0;
         gxTv_SdtSDTDetalleContratoEstimaciones_SDTDetalleContratoEstimacionesItem_Cveaplipartpredgtocontrato = 0;
         gxTv_SdtSDTDetalleContratoEstimaciones_SDTDetalleContratoEstimacionesItem_Cvecta01dgtocontrato = "";
         gxTv_SdtSDTDetalleContratoEstimaciones_SDTDetalleContratoEstimacionesItem_Cvecta02dgtocontrato = "";
         gxTv_SdtSDTDetalleContratoEstimaciones_SDTDetalleContratoEstimacionesItem_Cvecta03dgtocontrato = "";
         gxTv_SdtSDTDetalleContratoEstimaciones_SDTDetalleContratoEstimacionesItem_Cvecta04dgtocontrato = "";
         gxTv_SdtSDTDetalleContratoEstimaciones_SDTDetalleContratoEstimacionesItem_Cvecta05dgtocontrato = "";
         gxTv_SdtSDTDetalleContratoEstimaciones_SDTDetalleContratoEstimacionesItem_Contratodetallegastosfondofinanciamiento = "";
         gxTv_SdtSDTDetalleContratoEstimaciones_SDTDetalleContratoEstimacionesItem_Totalrenglon = (decimal)(0);
         gxTv_SdtSDTDetalleContratoEstimaciones_SDTDetalleContratoEstimacionesItem_Importecontratado = (decimal)(0);
         gxTv_SdtSDTDetalleContratoEstimaciones_SDTDetalleContratoEstimacionesItem_Importedisponible = (decimal)(0);
         gxTv_SdtSDTDetalleContratoEstimaciones_SDTDetalleContratoEstimacionesItem_Importeatraspasar = (decimal)(0);
         // The scratch state is reset as well. This means a previous read's wrapper name or
         // counter does not linger in the instance.
         sTagName = "";
         nOutParmCount = (short)(0);
         readOk = (short)(0);
         GXt_char1 = "";
      }

      /// <summary>
      /// The only short data field. Every other whole-number field is an int.
      /// </summary>
      private short gxTv_SdtSDTDetalleContratoEstimaciones_SDTDetalleContratoEstimacionesItem_Cveejemt ;
      /// <summary>
      /// Set only by readxml, where it counts the nodes consumed in the current call.
      /// </summary>
      private short nOutParmCount ;
      /// <summary>
      /// Set to 1 only when the current node matched a field during readxml, and 0 otherwise.
      /// </summary>
      private short readOk ;
      private int gxTv_SdtSDTDetalleContratoEstimaciones_SDTDetalleContratoEstimacionesItem_Cvenuecontrato ;
      private int gxTv_SdtSDTDetalleContratoEstimaciones_SDTDetalleContratoEstimacionesItem_Cvecontrato ;
      private int gxTv_SdtSDTDetalleContratoEstimaciones_SDTDetalleContratoEstimacionesItem_Cvedgtocontrato ;
      private int gxTv_SdtSDTDetalleContratoEstimaciones_SDTDetalleContratoEstimacionesItem_Cveejpdgtocontrato ;
      private int gxTv_SdtSDTDetalleContratoEstimaciones_SDTDetalleContratoEstimacionesItem_Cvenupdgtocontrato ;
      private int gxTv_SdtSDTDetalleContratoEstimaciones_SDTDetalleContratoEstimacionesItem_Cveaplipartpredgtocontrato ;
      private decimal gxTv_SdtSDTDetalleContratoEstimaciones_SDTDetalleContratoEstimacionesItem_Montodgtocontrato ;
      private decimal gxTv_SdtSDTDetalleContratoEstimaciones_SDTDetalleContratoEstimacionesItem_Ivadgtocontrato ;
      private decimal gxTv_SdtSDTDetalleContratoEstimaciones_SDTDetalleContratoEstimacionesItem_Totalrenglon ;
      private decimal gxTv_SdtSDTDetalleContratoEstimaciones_SDTDetalleContratoEstimacionesItem_Importecontratado ;
      private decimal gxTv_SdtSDTDetalleContratoEstimaciones_SDTDetalleContratoEstimacionesItem_Importedisponible ;
      private decimal gxTv_SdtSDTDetalleContratoEstimaciones_SDTDetalleContratoEstimacionesItem_Importeatraspasar ;
      private string gxTv_SdtSDTDetalleContratoEstimaciones_SDTDetalleContratoEstimacionesItem_Cveftemt ;
      private string gxTv_SdtSDTDetalleContratoEstimaciones_SDTDetalleContratoEstimacionesItem_Cvepartpredgtocontrato ;
      private string gxTv_SdtSDTDetalleContratoEstimaciones_SDTDetalleContratoEstimacionesItem_Cvecta01dgtocontrato ;
      private string gxTv_SdtSDTDetalleContratoEstimaciones_SDTDetalleContratoEstimacionesItem_Cvecta02dgtocontrato ;
      private string gxTv_SdtSDTDetalleContratoEstimaciones_SDTDetalleContratoEstimacionesItem_Cvecta03dgtocontrato ;
      private string gxTv_SdtSDTDetalleContratoEstimaciones_SDTDetalleContratoEstimacionesItem_Cvecta04dgtocontrato ;
      private string gxTv_SdtSDTDetalleContratoEstimaciones_SDTDetalleContratoEstimacionesItem_Cvecta05dgtocontrato ;
      private string gxTv_SdtSDTDetalleContratoEstimaciones_SDTDetalleContratoEstimacionesItem_Contratodetallegastosfondofinanciamiento ;
      /// <summary>
      /// The wrapper element name captured at the start of readxml. It is used to detect the
      /// closing tag and in the error message.
      /// </summary>
      private string sTagName ;
      private string GXt_char1 ;
      /// <summary>
      /// Set by both constructors to the assembly that called them. Nothing shown here reads it.
      /// </summary>
      private System.Reflection.Assembly constructorCallingAssembly ;
      /// <summary>
      /// Assigned only by the constructor that takes a context. readxml appends its error text to
      /// sSOAPErrMsg on it.
      /// </summary>
      private GeneXus.Application.IGxContext context ;
      private bool IsMain ;
   }

}
