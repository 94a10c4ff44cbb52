/*
 * Holds one record of eighteen values and converts it to and from XML in the "Tonal05" namespace.
 * The values are two strings, two integers and fourteen decimal amounts, twelve of which are
 * numbered 01 to 12. Both constructors call initialize, so every value starts as an empty string
 * or zero. readxml fills the private fields from child elements matched by local name. writexml
 * emits the same eighteen element names in a fixed order. Each value has a gxTpr_ property that
 * reads and writes its backing field directly, and a _SetNull method that resets it to "" or 0.
 */
using System;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Programs;
using System.Reflection;

namespace GeneXus.Programs
{
   /// <summary>
   /// A new instance reads as empty strings and zero amounts until a setter or readxml changes
   /// them, because initialize runs in every constructor.
   /// </summary>
   [Serializable]
	public class SdtPartidasPositivasTransMultiple_PartidasPositivasTransMultipleItem : GxUserType
   {
      /// <summary>
      /// Only the second constructor assigns this. readxml appends to its sSOAPErrMsg when a child
      /// element is not recognised, so that path needs an instance built with a context.
      /// </summary>
      private GeneXus.Application.IGxContext context;
      private bool IsMain;
      /// <summary>
      /// Records the calling assembly and resets all values, but leaves context unassigned.
      /// </summary>
      public SdtPartidasPositivasTransMultiple_PartidasPositivasTransMultipleItem( )
      {
         // Assembly.GetCallingAssembly returns the assembly of the method that invoked this
         // constructor. It is captured before initialize runs.
         constructorCallingAssembly = Assembly.GetCallingAssembly( );
         initialize();
      }
      /// <summary>
      /// Takes the context that readxml later uses to report unreadable elements. IsMain is set to
      /// false explicitly here.
      /// </summary>
      public SdtPartidasPositivasTransMultiple_PartidasPositivasTransMultipleItem( GeneXus.Application.IGxContext context )
      {
         this.context = context;
         IsMain = false;
         constructorCallingAssembly = Assembly.GetCallingAssembly( );
         initialize();
      }
      /// <summary>
      /// Expects the reader to be positioned on the item's outer element. It reads one node per
      /// loop pass and stores any child whose local name matches a known field. It stops when it
      /// reaches a node with the outer element's name whose type is not 1, or when the reader
      /// reports a non-positive result. It returns the last Read result on success. On an
      /// unrecognised node it returns the negated count of nodes read; for example, an unknown
      /// third child gives -3.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName
                                    )
      {
         short GXSoapError = 1;
         // The outer element's name is saved here. The loop condition uses it to find the closing
         // tag, and the error message uses it too.
         sTagName = oReader.Name;
         // Moves off the outer element to its first child. If this first Read gives a non-positive
         // result, the loop never runs and that result is returned unchanged.
         GXSoapError = oReader.Read();
         // Resets the count for this call, so the negative code reflects only nodes read in this
         // call.
         nOutParmCount = 0;
         // The loop continues while the current node has a different name, or has the outer name
         // but is of type 1. The combination of the outer name and a type other than 1 is what
         // marks the closing tag of this item.
         while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
         {
            // Cleared for each node. Exactly one of the name tests below must set it again, or the
            // node is reported as an error.
            readOk = 0;
            // Each test accepts the "Tonal05" namespace or no namespace. A known local name in any
            // other namespace therefore counts as unrecognised. The names tested are all distinct,
            // so at most one block matches per node. Because there is no else chain, all eighteen
            // tests run every pass.
            if ( ( StringUtil.StrCmp(oReader.LocalName, "AuxPresPositivosCodigo") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               // The text is stored exactly as read. writexml right-trims strings on output, so
               // trailing spaces read here are not written back.
               gxTv_SdtPartidasPositivasTransMultiple_PartidasPositivasTransMultipleItem_Auxprespositivoscodigo = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "AuxPresPositivosImporte") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               // Amounts are parsed to decimal without rounding here. The two-decimal limit
               // applies only when writexml formats them.
               gxTv_SdtPartidasPositivasTransMultiple_PartidasPositivasTransMultipleItem_Auxprespositivosimporte = NumberUtil.Val( oReader.Value, true);
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "SAImportePorDisminuir") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               // The same parsing rule applies to this amount and to the twelve numbered amounts
               // that follow.
               gxTv_SdtPartidasPositivasTransMultiple_PartidasPositivasTransMultipleItem_Saimportepordisminuir = NumberUtil.Val( oReader.Value, true);
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "AuxPresPositivos01") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               // The numbered amounts 01 to 12 each map one element name to one field. Adding or
               // renaming one requires a matching change in writexml, initialize and the field
               // list.
               gxTv_SdtPartidasPositivasTransMultiple_PartidasPositivasTransMultipleItem_Auxprespositivos01 = NumberUtil.Val( oReader.Value, true);
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "AuxPresPositivos02") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtPartidasPositivasTransMultiple_PartidasPositivasTransMultipleItem_Auxprespositivos02 = NumberUtil.Val( oReader.Value, true);
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "AuxPresPositivos03") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtPartidasPositivasTransMultiple_PartidasPositivasTransMultipleItem_Auxprespositivos03 = NumberUtil.Val( oReader.Value, true);
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "AuxPresPositivos04") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtPartidasPositivasTransMultiple_PartidasPositivasTransMultipleItem_Auxprespositivos04 = NumberUtil.Val( oReader.Value, true);
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "AuxPresPositivos05") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtPartidasPositivasTransMultiple_PartidasPositivasTransMultipleItem_Auxprespositivos05 = NumberUtil.Val( oReader.Value, true);
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "AuxPresPositivos06") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtPartidasPositivasTransMultiple_PartidasPositivasTransMultipleItem_Auxprespositivos06 = NumberUtil.Val( oReader.Value, true);
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "AuxPresPositivos07") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtPartidasPositivasTransMultiple_PartidasPositivasTransMultipleItem_Auxprespositivos07 = NumberUtil.Val( oReader.Value, true);
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "AuxPresPositivos08") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtPartidasPositivasTransMultiple_PartidasPositivasTransMultipleItem_Auxprespositivos08 = NumberUtil.Val( oReader.Value, true);
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "AuxPresPositivos09") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtPartidasPositivasTransMultiple_PartidasPositivasTransMultipleItem_Auxprespositivos09 = NumberUtil.Val( oReader.Value, true);
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "AuxPresPositivos10") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtPartidasPositivasTransMultiple_PartidasPositivasTransMultipleItem_Auxprespositivos10 = NumberUtil.Val( oReader.Value, true);
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "AuxPresPositivos11") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtPartidasPositivasTransMultiple_PartidasPositivasTransMultipleItem_Auxprespositivos11 = NumberUtil.Val( oReader.Value, true);
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "AuxPresPositivos12") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtPartidasPositivasTransMultiple_PartidasPositivasTransMultipleItem_Auxprespositivos12 = NumberUtil.Val( oReader.Value, true);
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "AuxPresPositivosEntidad") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               // The explicit decimal-to-int cast truncates toward zero, so a parsed 12.9 becomes
               // 12. A value outside the int range throws OverflowException, and nothing here
               // catches it.
               gxTv_SdtPartidasPositivasTransMultiple_PartidasPositivasTransMultipleItem_Auxprespositivosentidad = (int)(NumberUtil.Val( oReader.Value, true)) ;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "AuxPresPositivosPartida") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               // The second string field. Like the first, it is stored untrimmed.
               gxTv_SdtPartidasPositivasTransMultiple_PartidasPositivasTransMultipleItem_Auxprespositivospartida = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "AuxPresPositivosProyecto") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               // Uses the same truncating cast as the Entidad field. Out-of-range input throws in
               // the same way.
               gxTv_SdtPartidasPositivasTransMultiple_PartidasPositivasTransMultipleItem_Auxprespositivosproyecto = (int)(NumberUtil.Val( oReader.Value, true)) ;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            // Advances to the next node. This result becomes the loop's continuation test and, if
            // it ends the loop, the return value.
            GXSoapError = oReader.Read();
            // Counts every node read in this call, matched or not. The error code is built from
            // this count.
            nOutParmCount = (short)(nOutParmCount+1);
            if ( readOk == 0 )
            {
               // The message names the outer tag, not the child that failed. Successive errors in
               // the same context accumulate, one line each.
               context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+StringUtil.NewLine( ) ;
               // A negative value both ends the loop and tells the caller how many nodes had been
               // read when the unknown one appeared.
               GXSoapError = (short)(nOutParmCount*-1);
            }
         }
         // A positive value means the closing tag was reached. A negative value comes either from
         // the unrecognised-node branch or from the reader itself.
         return GXSoapError ;
      }

      /// <summary>
      /// Writes an outer element followed by all eighteen fields as child elements in a fixed
      /// order. The namespace handling depends on sNameSpace: with "Tonal05" the outer element gets
      /// no xmlns attribute. With a blank namespace it gets a default xmlns of "Tonal05". With any
      /// other namespace it gets a prefixed name, a prefix declaration, and a default xmlns of
      /// "Tonal05", so the unprefixed children still land in "Tonal05".
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace
                                    )
      {
         // A null-safe check after right-trimming, so a name of only spaces also falls back to the
         // default element name.
         if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
         {
            sName = "PartidasPositivasTransMultiple.PartidasPositivasTransMultipleItem";
         }
         // This branch needs a non-blank namespace different from "Tonal05". A namespace with
         // trailing spaces passes the blank test but is compared untrimmed against "Tonal05".
         if ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 && StringUtil.StrCmp(sNameSpace, "Tonal05") != 0 )
         {
            // The prefix is the element name plus "ns". For sName "Item" and namespace "urn:a",
            // this writes an element named "Itemns:Item" with xmlns:Itemns="urn:a".
            oWriter.WriteStartElement(sName + "ns:" + sName);
            oWriter.WriteAttribute("xmlns:" + sName + "ns", sNameSpace);
         }
         else
         {
            oWriter.WriteStartElement(sName);
         }
         // This test is true for a blank namespace and for any namespace other than "Tonal05". It
         // is false only for exactly "Tonal05", where the element already inherits that namespace
         // from its context.
         if ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 || StringUtil.StrCmp(sNameSpace, "Tonal05") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Tonal05");
         }
         // Strings are right-trimmed on output. A code of "A1  " is therefore written as "A1", and
         // readxml will read back "A1".
         oWriter.WriteElement("AuxPresPositivosCodigo", StringUtil.RTrim( gxTv_SdtPartidasPositivasTransMultiple_PartidasPositivasTransMultipleItem_Auxprespositivoscodigo));
         // Each amount is formatted to width 18 with two decimals, then trimmed of padding. An
         // amount of 1234.5 is written as 1234.50, and digits beyond the second decimal are not
         // kept in the output.
         oWriter.WriteElement("AuxPresPositivosImporte", StringUtil.Trim( StringUtil.Str( gxTv_SdtPartidasPositivasTransMultiple_PartidasPositivasTransMultipleItem_Auxprespositivosimporte, 18, 2)));
         oWriter.WriteElement("SAImportePorDisminuir", StringUtil.Trim( StringUtil.Str( gxTv_SdtPartidasPositivasTransMultiple_PartidasPositivasTransMultipleItem_Saimportepordisminuir, 18, 2)));
         oWriter.WriteElement("AuxPresPositivos01", StringUtil.Trim( StringUtil.Str( gxTv_SdtPartidasPositivasTransMultiple_PartidasPositivasTransMultipleItem_Auxprespositivos01, 18, 2)));
         oWriter.WriteElement("AuxPresPositivos02", StringUtil.Trim( StringUtil.Str( gxTv_SdtPartidasPositivasTransMultiple_PartidasPositivasTransMultipleItem_Auxprespositivos02, 18, 2)));
         oWriter.WriteElement("AuxPresPositivos03", StringUtil.Trim( StringUtil.Str( gxTv_SdtPartidasPositivasTransMultiple_PartidasPositivasTransMultipleItem_Auxprespositivos03, 18, 2)));
         oWriter.WriteElement("AuxPresPositivos04", StringUtil.Trim( StringUtil.Str( gxTv_SdtPartidasPositivasTransMultiple_PartidasPositivasTransMultipleItem_Auxprespositivos04, 18, 2)));
         oWriter.WriteElement("AuxPresPositivos05", StringUtil.Trim( StringUtil.Str( gxTv_SdtPartidasPositivasTransMultiple_PartidasPositivasTransMultipleItem_Auxprespositivos05, 18, 2)));
         oWriter.WriteElement("AuxPresPositivos06", StringUtil.Trim( StringUtil.Str( gxTv_SdtPartidasPositivasTransMultiple_PartidasPositivasTransMultipleItem_Auxprespositivos06, 18, 2)));
         oWriter.WriteElement("AuxPresPositivos07", StringUtil.Trim( StringUtil.Str( gxTv_SdtPartidasPositivasTransMultiple_PartidasPositivasTransMultipleItem_Auxprespositivos07, 18, 2)));
         oWriter.WriteElement("AuxPresPositivos08", StringUtil.Trim( StringUtil.Str( gxTv_SdtPartidasPositivasTransMultiple_PartidasPositivasTransMultipleItem_Auxprespositivos08, 18, 2)));
         oWriter.WriteElement("AuxPresPositivos09", StringUtil.Trim( StringUtil.Str( gxTv_SdtPartidasPositivasTransMultiple_PartidasPositivasTransMultipleItem_Auxprespositivos09, 18, 2)));
         oWriter.WriteElement("AuxPresPositivos10", StringUtil.Trim( StringUtil.Str( gxTv_SdtPartidasPositivasTransMultiple_PartidasPositivasTransMultipleItem_Auxprespositivos10, 18, 2)));
         oWriter.WriteElement("AuxPresPositivos11", StringUtil.Trim( StringUtil.Str( gxTv_SdtPartidasPositivasTransMultiple_PartidasPositivasTransMultipleItem_Auxprespositivos11, 18, 2)));
         oWriter.WriteElement("AuxPresPositivos12", StringUtil.Trim( StringUtil.Str( gxTv_SdtPartidasPositivasTransMultiple_PartidasPositivasTransMultipleItem_Auxprespositivos12, 18, 2)));
         // Integers are formatted with no decimals. The width is 6 here and 8 for Proyecto below,
         // and the padding is trimmed away.
         oWriter.WriteElement("AuxPresPositivosEntidad", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtPartidasPositivasTransMultiple_PartidasPositivasTransMultipleItem_Auxprespositivosentidad), 6, 0)));
         oWriter.WriteElement("AuxPresPositivosPartida", StringUtil.RTrim( gxTv_SdtPartidasPositivasTransMultiple_PartidasPositivasTransMultipleItem_Auxprespositivospartida));
         oWriter.WriteElement("AuxPresPositivosProyecto", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtPartidasPositivasTransMultiple_PartidasPositivasTransMultipleItem_Auxprespositivosproyecto), 8, 0)));
         // Closes the outer element. readxml stops on this closing tag when reading the output
         // back.
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// Each gxTpr_ property reads and writes its backing field directly, with no validation. Any
      /// string or value stored this way is what writexml later emits.
      /// </summary>
      public string gxTpr_Auxprespositivoscodigo
      {
         get {
            return gxTv_SdtPartidasPositivasTransMultiple_PartidasPositivasTransMultipleItem_Auxprespositivoscodigo ;
         }

         set {
            gxTv_SdtPartidasPositivasTransMultiple_PartidasPositivasTransMultipleItem_Auxprespositivoscodigo = value;
         }

      }

      /// <summary>
      /// No separate null state exists. This stores "", so a later writexml writes an empty element
      /// that readxml reads back as "".
      /// </summary>
      public void gxTv_SdtPartidasPositivasTransMultiple_PartidasPositivasTransMultipleItem_Auxprespositivoscodigo_SetNull( )
      {
         gxTv_SdtPartidasPositivasTransMultiple_PartidasPositivasTransMultipleItem_Auxprespositivoscodigo = "";
         return  ;
      }

      public decimal gxTpr_Auxprespositivosimporte
      {
         get {
            return gxTv_SdtPartidasPositivasTransMultiple_PartidasPositivasTransMultipleItem_Auxprespositivosimporte ;
         }

         set {
            gxTv_SdtPartidasPositivasTransMultiple_PartidasPositivasTransMultipleItem_Auxprespositivosimporte = value;
         }

      }

      /// <summary>
      /// Numeric _SetNull methods store 0. The amount is then written as 0.00, which cannot be told
      /// apart from a real zero.
      /// </summary>
      public void gxTv_SdtPartidasPositivasTransMultiple_PartidasPositivasTransMultipleItem_Auxprespositivosimporte_SetNull( )
      {
         gxTv_SdtPartidasPositivasTransMultiple_PartidasPositivasTransMultipleItem_Auxprespositivosimporte = 0;
         return  ;
      }

      public decimal gxTpr_Saimportepordisminuir
      {
         get {
            return gxTv_SdtPartidasPositivasTransMultiple_PartidasPositivasTransMultipleItem_Saimportepordisminuir ;
         }

         set {
            gxTv_SdtPartidasPositivasTransMultiple_PartidasPositivasTransMultipleItem_Saimportepordisminuir = value;
         }

      }

      public void gxTv_SdtPartidasPositivasTransMultiple_PartidasPositivasTransMultipleItem_Saimportepordisminuir_SetNull( )
      {
         gxTv_SdtPartidasPositivasTransMultiple_PartidasPositivasTransMultipleItem_Saimportepordisminuir = 0;
         return  ;
      }

      public decimal gxTpr_Auxprespositivos01
      {
         get {
            return gxTv_SdtPartidasPositivasTransMultiple_PartidasPositivasTransMultipleItem_Auxprespositivos01 ;
         }

         set {
            gxTv_SdtPartidasPositivasTransMultiple_PartidasPositivasTransMultipleItem_Auxprespositivos01 = value;
         }

      }

      /// <summary>
      /// Each numbered amount has the same property and _SetNull pair. Each _SetNull affects only
      /// its own month-style slot, not the totals in Importe or SAImportePorDisminuir.
      /// </summary>
      public void gxTv_SdtPartidasPositivasTransMultiple_PartidasPositivasTransMultipleItem_Auxprespositivos01_SetNull( )
      {
         gxTv_SdtPartidasPositivasTransMultiple_PartidasPositivasTransMultipleItem_Auxprespositivos01 = 0;
         return  ;
      }

      public decimal gxTpr_Auxprespositivos02
      {
         get {
            return gxTv_SdtPartidasPositivasTransMultiple_PartidasPositivasTransMultipleItem_Auxprespositivos02 ;
         }

         set {
            gxTv_SdtPartidasPositivasTransMultiple_PartidasPositivasTransMultipleItem_Auxprespositivos02 = value;
         }

      }

      public void gxTv_SdtPartidasPositivasTransMultiple_PartidasPositivasTransMultipleItem_Auxprespositivos02_SetNull( )
      {
         gxTv_SdtPartidasPositivasTransMultiple_PartidasPositivasTransMultipleItem_Auxprespositivos02 = 0;
         return  ;
      }

      public decimal gxTpr_Auxprespositivos03
      {
         get {
            return gxTv_SdtPartidasPositivasTransMultiple_PartidasPositivasTransMultipleItem_Auxprespositivos03 ;
         }

         set {
            gxTv_SdtPartidasPositivasTransMultiple_PartidasPositivasTransMultipleItem_Auxprespositivos03 = value;
         }

      }

      public void gxTv_SdtPartidasPositivasTransMultiple_PartidasPositivasTransMultipleItem_Auxprespositivos03_SetNull( )
      {
         gxTv_SdtPartidasPositivasTransMultiple_PartidasPositivasTransMultipleItem_Auxprespositivos03 = 0;
         return  ;
      }

      public decimal gxTpr_Auxprespositivos04
      {
         get {
            return gxTv_SdtPartidasPositivasTransMultiple_PartidasPositivasTransMultipleItem_Auxprespositivos04 ;
         }

         set {
            gxTv_SdtPartidasPositivasTransMultiple_PartidasPositivasTransMultipleItem_Auxprespositivos04 = value;
         }

      }

      public void gxTv_SdtPartidasPositivasTransMultiple_PartidasPositivasTransMultipleItem_Auxprespositivos04_SetNull( )
      {
         gxTv_SdtPartidasPositivasTransMultiple_PartidasPositivasTransMultipleItem_Auxprespositivos04 = 0;
         return  ;
      }

      public decimal gxTpr_Auxprespositivos05
      {
         get {
            return gxTv_SdtPartidasPositivasTransMultiple_PartidasPositivasTransMultipleItem_Auxprespositivos05 ;
         }

         set {
            gxTv_SdtPartidasPositivasTransMultiple_PartidasPositivasTransMultipleItem_Auxprespositivos05 = value;
         }

      }

      public void gxTv_SdtPartidasPositivasTransMultiple_PartidasPositivasTransMultipleItem_Auxprespositivos05_SetNull( )
      {
         gxTv_SdtPartidasPositivasTransMultiple_PartidasPositivasTransMultipleItem_Auxprespositivos05 = 0;
         return  ;
      }

      public decimal gxTpr_Auxprespositivos06
      {
         get {
            return gxTv_SdtPartidasPositivasTransMultiple_PartidasPositivasTransMultipleItem_Auxprespositivos06 ;
         }

         set {
            gxTv_SdtPartidasPositivasTransMultiple_PartidasPositivasTransMultipleItem_Auxprespositivos06 = value;
         }

      }

      public void gxTv_SdtPartidasPositivasTransMultiple_PartidasPositivasTransMultipleItem_Auxprespositivos06_SetNull( )
      {
         gxTv_SdtPartidasPositivasTransMultiple_PartidasPositivasTransMultipleItem_Auxprespositivos06 = 0;
         return  ;
      }

      public decimal gxTpr_Auxprespositivos07
      {
         get {
            return gxTv_SdtPartidasPositivasTransMultiple_PartidasPositivasTransMultipleItem_Auxprespositivos07 ;
         }

         set {
            gxTv_SdtPartidasPositivasTransMultiple_PartidasPositivasTransMultipleItem_Auxprespositivos07 = value;
         }

      }

      public void gxTv_SdtPartidasPositivasTransMultiple_PartidasPositivasTransMultipleItem_Auxprespositivos07_SetNull( )
      {
         gxTv_SdtPartidasPositivasTransMultiple_PartidasPositivasTransMultipleItem_Auxprespositivos07 = 0;
         return  ;
      }

      public decimal gxTpr_Auxprespositivos08
      {
         get {
            return gxTv_SdtPartidasPositivasTransMultiple_PartidasPositivasTransMultipleItem_Auxprespositivos08 ;
         }

         set {
            gxTv_SdtPartidasPositivasTransMultiple_PartidasPositivasTransMultipleItem_Auxprespositivos08 = value;
         }

      }

      public void gxTv_SdtPartidasPositivasTransMultiple_PartidasPositivasTransMultipleItem_Auxprespositivos08_SetNull( )
      {
         gxTv_SdtPartidasPositivasTransMultiple_PartidasPositivasTransMultipleItem_Auxprespositivos08 = 0;
         return  ;
      }

      public decimal gxTpr_Auxprespositivos09
      {
         get {
            return gxTv_SdtPartidasPositivasTransMultiple_PartidasPositivasTransMultipleItem_Auxprespositivos09 ;
         }

         set {
            gxTv_SdtPartidasPositivasTransMultiple_PartidasPositivasTransMultipleItem_Auxprespositivos09 = value;
         }

      }

      public void gxTv_SdtPartidasPositivasTransMultiple_PartidasPositivasTransMultipleItem_Auxprespositivos09_SetNull( )
      {
         gxTv_SdtPartidasPositivasTransMultiple_PartidasPositivasTransMultipleItem_Auxprespositivos09 = 0;
         return  ;
      }

      public decimal gxTpr_Auxprespositivos10
      {
         get {
            return gxTv_SdtPartidasPositivasTransMultiple_PartidasPositivasTransMultipleItem_Auxprespositivos10 ;
         }

         set {
            gxTv_SdtPartidasPositivasTransMultiple_PartidasPositivasTransMultipleItem_Auxprespositivos10 = value;
         }

      }

      public void gxTv_SdtPartidasPositivasTransMultiple_PartidasPositivasTransMultipleItem_Auxprespositivos10_SetNull( )
      {
         gxTv_SdtPartidasPositivasTransMultiple_PartidasPositivasTransMultipleItem_Auxprespositivos10 = 0;
         return  ;
      }

      public decimal gxTpr_Auxprespositivos11
      {
         get {
            return gxTv_SdtPartidasPositivasTransMultiple_PartidasPositivasTransMultipleItem_Auxprespositivos11 ;
         }

         set {
            gxTv_SdtPartidasPositivasTransMultiple_PartidasPositivasTransMultipleItem_Auxprespositivos11 = value;
         }

      }

      public void gxTv_SdtPartidasPositivasTransMultiple_PartidasPositivasTransMultipleItem_Auxprespositivos11_SetNull( )
      {
         gxTv_SdtPartidasPositivasTransMultiple_PartidasPositivasTransMultipleItem_Auxprespositivos11 = 0;
         return  ;
      }

      public decimal gxTpr_Auxprespositivos12
      {
         get {
            return gxTv_SdtPartidasPositivasTransMultiple_PartidasPositivasTransMultipleItem_Auxprespositivos12 ;
         }

         set {
            gxTv_SdtPartidasPositivasTransMultiple_PartidasPositivasTransMultipleItem_Auxprespositivos12 = value;
         }

      }

      public void gxTv_SdtPartidasPositivasTransMultiple_PartidasPositivasTransMultipleItem_Auxprespositivos12_SetNull( )
      {
         gxTv_SdtPartidasPositivasTransMultiple_PartidasPositivasTransMultipleItem_Auxprespositivos12 = 0;
         return  ;
      }

      /// <summary>
      /// Entidad is formatted to width 6 on output. readxml truncates any fractional input for this
      /// field to an int.
      /// </summary>
      public int gxTpr_Auxprespositivosentidad
      {
         get {
            return gxTv_SdtPartidasPositivasTransMultiple_PartidasPositivasTransMultipleItem_Auxprespositivosentidad ;
         }

         set {
            gxTv_SdtPartidasPositivasTransMultiple_PartidasPositivasTransMultipleItem_Auxprespositivosentidad = value;
         }

      }

      /// <summary>
      /// Resets Entidad to 0. writexml then emits "0" for this element.
      /// </summary>
      public void gxTv_SdtPartidasPositivasTransMultiple_PartidasPositivasTransMultipleItem_Auxprespositivosentidad_SetNull( )
      {
         gxTv_SdtPartidasPositivasTransMultiple_PartidasPositivasTransMultipleItem_Auxprespositivosentidad = 0;
         return  ;
      }

      /// <summary>
      /// The second free-text field. Its value is right-trimmed when written, as with Codigo.
      /// </summary>
      public string gxTpr_Auxprespositivospartida
      {
         get {
            return gxTv_SdtPartidasPositivasTransMultiple_PartidasPositivasTransMultipleItem_Auxprespositivospartida ;
         }

         set {
            gxTv_SdtPartidasPositivasTransMultiple_PartidasPositivasTransMultipleItem_Auxprespositivospartida = value;
         }

      }

      public void gxTv_SdtPartidasPositivasTransMultiple_PartidasPositivasTransMultipleItem_Auxprespositivospartida_SetNull( )
      {
         gxTv_SdtPartidasPositivasTransMultiple_PartidasPositivasTransMultipleItem_Auxprespositivospartida = "";
         return  ;
      }

      /// <summary>
      /// Proyecto is formatted to width 8 on output and is truncated to an int by readxml.
      /// </summary>
      public int gxTpr_Auxprespositivosproyecto
      {
         get {
            return gxTv_SdtPartidasPositivasTransMultiple_PartidasPositivasTransMultipleItem_Auxprespositivosproyecto ;
         }

         set {
            gxTv_SdtPartidasPositivasTransMultiple_PartidasPositivasTransMultipleItem_Auxprespositivosproyecto = value;
         }

      }

      /// <summary>
      /// Resets Proyecto to 0, the same value initialize gives it.
      /// </summary>
      public void gxTv_SdtPartidasPositivasTransMultiple_PartidasPositivasTransMultipleItem_Auxprespositivosproyecto_SetNull( )
      {
         gxTv_SdtPartidasPositivasTransMultiple_PartidasPositivasTransMultipleItem_Auxprespositivosproyecto = 0;
         return  ;
      }

      /// <summary>
      /// Both constructors call this method. Because it is public, calling it again clears an
      /// existing instance back to empty strings and zeros, including the parsing state readxml
      /// uses.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtPartidasPositivasTransMultiple_PartidasPositivasTransMultipleItem_Auxprespositivoscodigo = "";
         gxTv_SdtPartidasPositivasTransMultiple_PartidasPositivasTransMultipleItem_Auxprespositivosimporte = 0;
         gxTv_SdtPartidasPositivasTransMultiple_PartidasPositivasTransMultipleItem_Saimportepordisminuir = 0;
         gxTv_SdtPartidasPositivasTransMultiple_PartidasPositivasTransMultipleItem_Auxprespositivos01 = 0;
         gxTv_SdtPartidasPositivasTransMultiple_PartidasPositivasTransMultipleItem_Auxprespositivos02 = 0;
         gxTv_SdtPartidasPositivasTransMultiple_PartidasPositivasTransMultipleItem_Auxprespositivos03 = 0;
         gxTv_SdtPartidasPositivasTransMultiple_PartidasPositivasTransMultipleItem_Auxprespositivos04 = 0;
         gxTv_SdtPartidasPositivasTransMultiple_PartidasPositivasTransMultipleItem_Auxprespositivos05 = 0;
         gxTv_SdtPartidasPositivasTransMultiple_PartidasPositivasTransMultipleItem_Auxprespositivos06 = 0;
         gxTv_SdtPartidasPositivasTransMultiple_PartidasPositivasTransMultipleItem_Auxprespositivos07 = 0;
         gxTv_SdtPartidasPositivasTransMultiple_PartidasPositivasTransMultipleItem_Auxprespositivos08 = 0;
         gxTv_SdtPartidasPositivasTransMultiple_PartidasPositivasTransMultipleItem_Auxprespositivos09 = 0;
         gxTv_SdtPartidasPositivasTransMultiple_PartidasPositivasTransMultipleItem_Auxprespositivos10 = 0;
         gxTv_SdtPartidasPositivasTransMultiple_PartidasPositivasTransMultipleItem_Auxprespositivos11 = 0;
         gxTv_SdtPartidasPositivasTransMultiple_PartidasPositivasTransMultipleItem_Auxprespositivos12 = 0;
         gxTv_SdtPartidasPositivasTransMultiple_PartidasPositivasTransMultipleItem_Auxprespositivosentidad = 0;
         gxTv_SdtPartidasPositivasTransMultiple_PartidasPositivasTransMultipleItem_Auxprespositivospartida = "";
         gxTv_SdtPartidasPositivasTransMultiple_PartidasPositivasTransMultipleItem_Auxprespositivosproyecto = 0;
         // Clears the parsing state, so a fresh instance starts readxml with no saved tag name,
         // count or match flag.
         sTagName = "";
         nOutParmCount = 0;
         readOk = 0;
         GXt_char1 = "";
      }

      /// <summary>
      /// Holds the number of nodes read during the current readxml call. It is turned negative to
      /// form the error return.
      /// </summary>
      private short nOutParmCount ;
      /// <summary>
      /// Holds 1 when the current node matched a known element name, and 0 otherwise. It is reset
      /// on every loop pass.
      /// </summary>
      private short readOk ;
      /// <summary>
      /// These two integers are stored as int and written without decimals. Fractional input is
      /// lost at read time.
      /// </summary>
      private int gxTv_SdtPartidasPositivasTransMultiple_PartidasPositivasTransMultipleItem_Auxprespositivosentidad ;
      private int gxTv_SdtPartidasPositivasTransMultiple_PartidasPositivasTransMultipleItem_Auxprespositivosproyecto ;
      /// <summary>
      /// Holds the fourteen amounts. Their precision is kept in memory, but writexml writes only
      /// two decimals.
      /// </summary>
      private decimal gxTv_SdtPartidasPositivasTransMultiple_PartidasPositivasTransMultipleItem_Auxprespositivosimporte ;
      private decimal gxTv_SdtPartidasPositivasTransMultiple_PartidasPositivasTransMultipleItem_Saimportepordisminuir ;
      private decimal gxTv_SdtPartidasPositivasTransMultiple_PartidasPositivasTransMultipleItem_Auxprespositivos01 ;
      private decimal gxTv_SdtPartidasPositivasTransMultiple_PartidasPositivasTransMultipleItem_Auxprespositivos02 ;
      private decimal gxTv_SdtPartidasPositivasTransMultiple_PartidasPositivasTransMultipleItem_Auxprespositivos03 ;
      private decimal gxTv_SdtPartidasPositivasTransMultiple_PartidasPositivasTransMultipleItem_Auxprespositivos04 ;
      private decimal gxTv_SdtPartidasPositivasTransMultiple_PartidasPositivasTransMultipleItem_Auxprespositivos05 ;
      private decimal gxTv_SdtPartidasPositivasTransMultiple_PartidasPositivasTransMultipleItem_Auxprespositivos06 ;
      private decimal gxTv_SdtPartidasPositivasTransMultiple_PartidasPositivasTransMultipleItem_Auxprespositivos07 ;
      private decimal gxTv_SdtPartidasPositivasTransMultiple_PartidasPositivasTransMultipleItem_Auxprespositivos08 ;
      private decimal gxTv_SdtPartidasPositivasTransMultiple_PartidasPositivasTransMultipleItem_Auxprespositivos09 ;
      private decimal gxTv_SdtPartidasPositivasTransMultiple_PartidasPositivasTransMultipleItem_Auxprespositivos10 ;
      private decimal gxTv_SdtPartidasPositivasTransMultiple_PartidasPositivasTransMultipleItem_Auxprespositivos11 ;
      private decimal gxTv_SdtPartidasPositivasTransMultiple_PartidasPositivasTransMultipleItem_Auxprespositivos12 ;
      /// <summary>
      /// The two string fields. Both are initialised to "" rather than null, so writexml always has
      /// text to trim.
      /// </summary>
      private string gxTv_SdtPartidasPositivasTransMultiple_PartidasPositivasTransMultipleItem_Auxprespositivoscodigo ;
      private string gxTv_SdtPartidasPositivasTransMultiple_PartidasPositivasTransMultipleItem_Auxprespositivospartida ;
      /// <summary>
      /// Holds the outer element name captured at the start of readxml. The loop uses it as its
      /// terminator, and error messages include it.
      /// </summary>
      private string sTagName ;
      private string GXt_char1 ;
      /// <summary>
      /// Holds the assembly that invoked the constructor, as captured in both constructors before
      /// initialize.
      /// </summary>
      private Assembly constructorCallingAssembly ;
   }

}
