/*
 * Holds one item of a list as plain fields (an id, a date, a user text, three decimal amounts, two
 * more texts and three code fields) and converts it to and from XML in the "Tonal05" namespace.
 * Each gxTpr_ property reads and writes one private backing field, and each _SetNull method puts
 * that field back to the same empty value that initialize assigns. readxml walks the child
 * elements of the current element and matches them by local name. writexml emits every field in a
 * fixed order, with the date as zero-padded year-month-day text and "0000-00-00" for an empty
 * date. Both methods keep their working values in instance fields (sTagName, nOutParmCount,
 * readOk, sDateCnv, sNumToPad), so concurrent calls on one instance would overwrite each other's
 * progress.
 */
using System;
using System.Reflection;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Db;
using GeneXus.Utils;

namespace GeneXus.Programs {
   /// <summary>
   /// The root element name and the namespace here are the same values that writexml uses as its
   /// default element name and its default namespace, so a change to one should be made to the
   /// other as well.
   /// </summary>
   [XmlRoot(ElementName="WWResguargoPresupuestalSDT.WWResguargoPresupuestalSDTItem" )]
   [XmlType(TypeName="WWResguargoPresupuestalSDT.WWResguargoPresupuestalSDTItem" , Namespace="Tonal05" )]
   [Serializable]
   public class SdtWWResguargoPresupuestalSDT_WWResguargoPresupuestalSDTItem : GxUserType
   {
      /// <summary>
      /// The context field stays unassigned with this constructor, but readxml's error branch
      /// dereferences it. Use the context overload when unmatched elements may be read.
      /// </summary>
      public SdtWWResguargoPresupuestalSDT_WWResguargoPresupuestalSDTItem( )
      {
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Keeps the supplied context, which readxml uses to collect messages in sSOAPErrMsg, and
      /// then resets every field through initialize.
      /// </summary>
      public SdtWWResguargoPresupuestalSDT_WWResguargoPresupuestalSDTItem( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Expects the reader to sit on the item's own start element. Returns a positive value when
      /// the loop ended normally, the reader's non-positive result if reading failed, or the
      /// negative count of nodes visited when a child name matched no field. The sName argument is
      /// not consulted; the wrapper name is taken from the reader.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         short GXSoapError = 1;
         // Remembers the wrapper's tag name so the loop can recognise the matching end tag.
         sTagName = oReader.Name;
         // Moves onto the first child. The cast result doubles as the loop's status, and any value
         // of zero or below stops the loop.
         GXSoapError = (short)(oReader.Read());
         nOutParmCount = 0;
         // Continues while the node is not the wrapper's end tag. A node named like the wrapper
         // still counts as a child when it is a start element, since NodeType 1 is the
         // element-start type. The loop also stops as soon as the status drops to zero or below.
         while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
         {
            // Cleared for every node; a branch below sets it to 1 only when the local name matches
            // a known field.
            readOk = (short)(0);
            // Accepts the element either in the "Tonal05" namespace or with no namespace, so input
            // without namespaces is read too. Every branch below repeats this rule.
            if ( ( StringUtil.StrCmp(oReader.LocalName, "ResguargoPresupuestalId") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtWWResguargoPresupuestalSDT_WWResguargoPresupuestalSDTItem_Resguargopresupuestalid = (int)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1);
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "ResguargoPresupuestalFecha") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               // "0000-00-00" is the empty-date marker that writexml emits for DateTime.MinValue,
               // so it is mapped back to MinValue here rather than parsed.
               if ( StringUtil.StrCmp(oReader.Value, "0000-00-00") == 0 )
               {
                  gxTv_SdtWWResguargoPresupuestalSDT_WWResguargoPresupuestalSDTItem_Resguargopresupuestalfecha = DateTime.MinValue;
               }
               else
               {
                  // Reads the text by fixed 1-based positions: characters 1 to 4 are the year, 6
                  // and 7 the month, 9 and 10 the day. Anything after position 10 is ignored, and
                  // the separator characters themselves are never checked.
                  gxTv_SdtWWResguargoPresupuestalSDT_WWResguargoPresupuestalSDTItem_Resguargopresupuestalfecha = DateTimeUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
               }
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1);
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "ResguargoPresupuestalUsuario") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               // Text fields take the element value as it is. Trimming happens only on the way
               // out, in writexml.
               gxTv_SdtWWResguargoPresupuestalSDT_WWResguargoPresupuestalSDTItem_Resguargopresupuestalusuario = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1);
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "ResguargoPresupuestalImporte") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               // The three amount fields are parsed the same way into decimals, so fractional
               // digits carry through unchanged.
               gxTv_SdtWWResguargoPresupuestalSDT_WWResguargoPresupuestalSDTItem_Resguargopresupuestalimporte = (decimal)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1);
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "ResguargoPresupuestalLiberadoImporte") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtWWResguargoPresupuestalSDT_WWResguargoPresupuestalSDTItem_Resguargopresupuestalliberadoimporte = (decimal)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1);
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "ResguargoPresupuestalSaldoImporte") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtWWResguargoPresupuestalSDT_WWResguargoPresupuestalSDTItem_Resguargopresupuestalsaldoimporte = (decimal)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1);
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "ResguargoPresupuestalObservaciones") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtWWResguargoPresupuestalSDT_WWResguargoPresupuestalSDTItem_Resguargopresupuestalobservaciones = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1);
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "ResguargoPresupuestalPolizaGenerada") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtWWResguargoPresupuestalSDT_WWResguargoPresupuestalSDTItem_Resguargopresupuestalpolizagenerada = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1);
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "CveFteMT") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtWWResguargoPresupuestalSDT_WWResguargoPresupuestalSDTItem_Cveftemt = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1);
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "CveEjeMT") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               // The parsed number is narrowed to short for this field and to int for CveNue
               // below.
               gxTv_SdtWWResguargoPresupuestalSDT_WWResguargoPresupuestalSDTItem_Cveejemt = (short)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1);
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "CveNue") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtWWResguargoPresupuestalSDT_WWResguargoPresupuestalSDTItem_Cvenue = (int)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1);
               }
            }
            // Advances to the next node only after the current value has been copied, so every
            // pass of the loop handles one node.
            GXSoapError = (short)(oReader.Read());
            // Counts the nodes visited; an unmatched node turns this count into the error code.
            nOutParmCount = (short)(nOutParmCount+1);
            // An unknown child ends the read. The wrapper name is appended to the context message,
            // and the status becomes the negative node count, so an unmatched third node returns
            // -3.
            if ( readOk == 0 )
            {
               context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
               GXSoapError = (short)(nOutParmCount*-1);
            }
         }
         return GXSoapError ;
      }

      /// <summary>
      /// Writes the wrapper element, then exactly one child element per field, always in the same
      /// order, and finally closes the wrapper. That order does not matter to readxml, which
      /// matches children by name.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         // A blank name falls back to the same element name that the XmlRoot attribute declares.
         if ( StringUtil.RTrim( sName) == "" )
         {
            sName = "WWResguargoPresupuestalSDT.WWResguargoPresupuestalSDTItem";
         }
         // For a namespace that is neither empty nor "Tonal05", the element is written with the
         // prefix sName+"ns", and that prefix is bound to the caller's namespace.
         if ( ( StringUtil.RTrim( sNameSpace) != "" ) && ( StringUtil.RTrim( sNameSpace) != "Tonal05" ) )
         {
            oWriter.WriteStartElement(sName+"ns:"+sName);
            oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace);
         }
         else
         {
            oWriter.WriteStartElement(sName);
         }
         // Unless the caller asked for "Tonal05" itself, the default namespace is set to
         // "Tonal05". The unprefixed children written below therefore always land in that
         // namespace, even under a foreign-prefixed wrapper.
         if ( StringUtil.RTrim( sNameSpace) != "Tonal05" )
         {
            oWriter.WriteAttribute("xmlns", "Tonal05");
         }
         // Str formats with a width of 6 and no decimals. Trim then removes the padding, so the
         // element holds only the digits.
         oWriter.WriteElement("ResguargoPresupuestalId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWResguargoPresupuestalSDT_WWResguargoPresupuestalSDTItem_Resguargopresupuestalid), 6, 0)));
         // DateTime.MinValue stands for an empty date, and this is the value that initialize and
         // the date's SetNull assign.
         if ( ((DateTime.MinValue==gxTv_SdtWWResguargoPresupuestalSDT_WWResguargoPresupuestalSDTItem_Resguargopresupuestalfecha) ) )
         {
            oWriter.WriteElement("ResguargoPresupuestalFecha", "0000-00-00");
         }
         else
         {
            sDateCnv = "";
            // Each date part is turned into trimmed digits and then left-padded from a string of
            // zeros. A year of 987 has length 3, so Substring("0000",1,1) adds one "0" and gives
            // "0987".
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtWWResguargoPresupuestalSDT_WWResguargoPresupuestalSDTItem_Resguargopresupuestalfecha)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtWWResguargoPresupuestalSDT_WWResguargoPresupuestalSDTItem_Resguargopresupuestalfecha)), 10, 0));
            // Months and days are padded to two digits the same way, so 7 becomes "07".
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtWWResguargoPresupuestalSDT_WWResguargoPresupuestalSDTItem_Resguargopresupuestalfecha)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            oWriter.WriteElement("ResguargoPresupuestalFecha", sDateCnv);
         }
         // Text fields are right-trimmed, so trailing blanks are not written. Leading blanks are
         // kept.
         oWriter.WriteElement("ResguargoPresupuestalUsuario", StringUtil.RTrim( gxTv_SdtWWResguargoPresupuestalSDT_WWResguargoPresupuestalSDTItem_Resguargopresupuestalusuario));
         // Amounts are formatted with a width of 18 and 2 decimals, then trimmed, so an amount of
         // 5 is written as "5.00". The next two amounts follow the same rule.
         oWriter.WriteElement("ResguargoPresupuestalImporte", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWResguargoPresupuestalSDT_WWResguargoPresupuestalSDTItem_Resguargopresupuestalimporte, 18, 2)));
         oWriter.WriteElement("ResguargoPresupuestalLiberadoImporte", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWResguargoPresupuestalSDT_WWResguargoPresupuestalSDTItem_Resguargopresupuestalliberadoimporte, 18, 2)));
         oWriter.WriteElement("ResguargoPresupuestalSaldoImporte", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWResguargoPresupuestalSDT_WWResguargoPresupuestalSDTItem_Resguargopresupuestalsaldoimporte, 18, 2)));
         oWriter.WriteElement("ResguargoPresupuestalObservaciones", StringUtil.RTrim( gxTv_SdtWWResguargoPresupuestalSDT_WWResguargoPresupuestalSDTItem_Resguargopresupuestalobservaciones));
         oWriter.WriteElement("ResguargoPresupuestalPolizaGenerada", StringUtil.RTrim( gxTv_SdtWWResguargoPresupuestalSDT_WWResguargoPresupuestalSDTItem_Resguargopresupuestalpolizagenerada));
         oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtWWResguargoPresupuestalSDT_WWResguargoPresupuestalSDTItem_Cveftemt));
         // This field uses a width of 4 with no decimals; CveNue below uses a width of 6.
         oWriter.WriteElement("CveEjeMT", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWResguargoPresupuestalSDT_WWResguargoPresupuestalSDTItem_Cveejemt), 4, 0)));
         oWriter.WriteElement("CveNue", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWResguargoPresupuestalSDT_WWResguargoPresupuestalSDTItem_Cvenue), 6, 0)));
         // Closes the wrapper that was opened by one of the two WriteStartElement branches above.
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// The Soap and Xml element names on each property match the names that readxml and writexml
      /// use, so serializer-based output and the hand-written methods agree.
      /// </summary>
      [SoapElement(ElementName="ResguargoPresupuestalId" )]
      [XmlElement(ElementName="ResguargoPresupuestalId"   )]
      public int gxTpr_Resguargopresupuestalid
      {
         get {
            return gxTv_SdtWWResguargoPresupuestalSDT_WWResguargoPresupuestalSDTItem_Resguargopresupuestalid ;
         }

         set {
            gxTv_SdtWWResguargoPresupuestalSDT_WWResguargoPresupuestalSDTItem_Resguargopresupuestalid = (int)(value);
         }

      }

      /// <summary>
      /// Clears the id to 0. No separate null flag exists, so a cleared id and a real 0 are written
      /// identically.
      /// </summary>
      public void gxTv_SdtWWResguargoPresupuestalSDT_WWResguargoPresupuestalSDTItem_Resguargopresupuestalid_SetNull( )
      {
         gxTv_SdtWWResguargoPresupuestalSDT_WWResguargoPresupuestalSDTItem_Resguargopresupuestalid = 0;
         return  ;
      }

      /// <summary>
      /// DataType="date" makes XmlSerializer write only the date part of the value.
      /// DateTime.MinValue is this class's empty value.
      /// </summary>
      [SoapElement(ElementName="ResguargoPresupuestalFecha" )]
      [XmlElement(ElementName="ResguargoPresupuestalFecha" , DataType="date" )]
      public DateTime gxTpr_Resguargopresupuestalfecha
      {
         get {
            return gxTv_SdtWWResguargoPresupuestalSDT_WWResguargoPresupuestalSDTItem_Resguargopresupuestalfecha ;
         }

         set {
            gxTv_SdtWWResguargoPresupuestalSDT_WWResguargoPresupuestalSDTItem_Resguargopresupuestalfecha = (DateTime)(value);
         }

      }

      /// <summary>
      /// Clears the date to DateTime.MinValue, which writexml then emits as "0000-00-00".
      /// </summary>
      public void gxTv_SdtWWResguargoPresupuestalSDT_WWResguargoPresupuestalSDTItem_Resguargopresupuestalfecha_SetNull( )
      {
         gxTv_SdtWWResguargoPresupuestalSDT_WWResguargoPresupuestalSDTItem_Resguargopresupuestalfecha = (DateTime)(DateTime.MinValue);
         return  ;
      }

      [SoapElement(ElementName="ResguargoPresupuestalUsuario" )]
      [XmlElement(ElementName="ResguargoPresupuestalUsuario"   )]
      public string gxTpr_Resguargopresupuestalusuario
      {
         get {
            return gxTv_SdtWWResguargoPresupuestalSDT_WWResguargoPresupuestalSDTItem_Resguargopresupuestalusuario ;
         }

         set {
            gxTv_SdtWWResguargoPresupuestalSDT_WWResguargoPresupuestalSDTItem_Resguargopresupuestalusuario = (string)(value);
         }

      }

      /// <summary>
      /// Clears the text to the empty string, which writexml writes as an empty element.
      /// </summary>
      public void gxTv_SdtWWResguargoPresupuestalSDT_WWResguargoPresupuestalSDTItem_Resguargopresupuestalusuario_SetNull( )
      {
         gxTv_SdtWWResguargoPresupuestalSDT_WWResguargoPresupuestalSDTItem_Resguargopresupuestalusuario = "";
         return  ;
      }

      [SoapElement(ElementName="ResguargoPresupuestalImporte" )]
      [XmlElement(ElementName="ResguargoPresupuestalImporte"   )]
      public decimal gxTpr_Resguargopresupuestalimporte
      {
         get {
            return gxTv_SdtWWResguargoPresupuestalSDT_WWResguargoPresupuestalSDTItem_Resguargopresupuestalimporte ;
         }

         set {
            gxTv_SdtWWResguargoPresupuestalSDT_WWResguargoPresupuestalSDTItem_Resguargopresupuestalimporte = (decimal)(value);
         }

      }

      /// <summary>
      /// Clears the amount to 0, which writexml writes as "0.00". The same holds for the other two
      /// amounts.
      /// </summary>
      public void gxTv_SdtWWResguargoPresupuestalSDT_WWResguargoPresupuestalSDTItem_Resguargopresupuestalimporte_SetNull( )
      {
         gxTv_SdtWWResguargoPresupuestalSDT_WWResguargoPresupuestalSDTItem_Resguargopresupuestalimporte = 0;
         return  ;
      }

      [SoapElement(ElementName="ResguargoPresupuestalLiberadoImporte" )]
      [XmlElement(ElementName="ResguargoPresupuestalLiberadoImporte"   )]
      public decimal gxTpr_Resguargopresupuestalliberadoimporte
      {
         get {
            return gxTv_SdtWWResguargoPresupuestalSDT_WWResguargoPresupuestalSDTItem_Resguargopresupuestalliberadoimporte ;
         }

         set {
            gxTv_SdtWWResguargoPresupuestalSDT_WWResguargoPresupuestalSDTItem_Resguargopresupuestalliberadoimporte = (decimal)(value);
         }

      }

      /// <summary>
      /// Clearing the released amount does not change the other two amounts; each amount is stored
      /// on its own.
      /// </summary>
      public void gxTv_SdtWWResguargoPresupuestalSDT_WWResguargoPresupuestalSDTItem_Resguargopresupuestalliberadoimporte_SetNull( )
      {
         gxTv_SdtWWResguargoPresupuestalSDT_WWResguargoPresupuestalSDTItem_Resguargopresupuestalliberadoimporte = 0;
         return  ;
      }

      [SoapElement(ElementName="ResguargoPresupuestalSaldoImporte" )]
      [XmlElement(ElementName="ResguargoPresupuestalSaldoImporte"   )]
      public decimal gxTpr_Resguargopresupuestalsaldoimporte
      {
         get {
            return gxTv_SdtWWResguargoPresupuestalSDT_WWResguargoPresupuestalSDTItem_Resguargopresupuestalsaldoimporte ;
         }

         set {
            gxTv_SdtWWResguargoPresupuestalSDT_WWResguargoPresupuestalSDTItem_Resguargopresupuestalsaldoimporte = (decimal)(value);
         }

      }

      /// <summary>
      /// The balance is stored as given and is never computed here from the other two amounts.
      /// </summary>
      public void gxTv_SdtWWResguargoPresupuestalSDT_WWResguargoPresupuestalSDTItem_Resguargopresupuestalsaldoimporte_SetNull( )
      {
         gxTv_SdtWWResguargoPresupuestalSDT_WWResguargoPresupuestalSDTItem_Resguargopresupuestalsaldoimporte = 0;
         return  ;
      }

      [SoapElement(ElementName="ResguargoPresupuestalObservaciones" )]
      [XmlElement(ElementName="ResguargoPresupuestalObservaciones"   )]
      public string gxTpr_Resguargopresupuestalobservaciones
      {
         get {
            return gxTv_SdtWWResguargoPresupuestalSDT_WWResguargoPresupuestalSDTItem_Resguargopresupuestalobservaciones ;
         }

         set {
            gxTv_SdtWWResguargoPresupuestalSDT_WWResguargoPresupuestalSDTItem_Resguargopresupuestalobservaciones = (string)(value);
         }

      }

      /// <summary>
      /// Clears the text to the empty string, the same value that initialize assigns.
      /// </summary>
      public void gxTv_SdtWWResguargoPresupuestalSDT_WWResguargoPresupuestalSDTItem_Resguargopresupuestalobservaciones_SetNull( )
      {
         gxTv_SdtWWResguargoPresupuestalSDT_WWResguargoPresupuestalSDTItem_Resguargopresupuestalobservaciones = "";
         return  ;
      }

      [SoapElement(ElementName="ResguargoPresupuestalPolizaGenerada" )]
      [XmlElement(ElementName="ResguargoPresupuestalPolizaGenerada"   )]
      public string gxTpr_Resguargopresupuestalpolizagenerada
      {
         get {
            return gxTv_SdtWWResguargoPresupuestalSDT_WWResguargoPresupuestalSDTItem_Resguargopresupuestalpolizagenerada ;
         }

         set {
            gxTv_SdtWWResguargoPresupuestalSDT_WWResguargoPresupuestalSDTItem_Resguargopresupuestalpolizagenerada = (string)(value);
         }

      }

      /// <summary>
      /// Clears the text to the empty string, the same value that initialize assigns.
      /// </summary>
      public void gxTv_SdtWWResguargoPresupuestalSDT_WWResguargoPresupuestalSDTItem_Resguargopresupuestalpolizagenerada_SetNull( )
      {
         gxTv_SdtWWResguargoPresupuestalSDT_WWResguargoPresupuestalSDTItem_Resguargopresupuestalpolizagenerada = "";
         return  ;
      }

      [SoapElement(ElementName="CveFteMT" )]
      [XmlElement(ElementName="CveFteMT"   )]
      public string gxTpr_Cveftemt
      {
         get {
            return gxTv_SdtWWResguargoPresupuestalSDT_WWResguargoPresupuestalSDTItem_Cveftemt ;
         }

         set {
            gxTv_SdtWWResguargoPresupuestalSDT_WWResguargoPresupuestalSDTItem_Cveftemt = (string)(value);
         }

      }

      /// <summary>
      /// Clears the code text to the empty string, the same value that initialize assigns.
      /// </summary>
      public void gxTv_SdtWWResguargoPresupuestalSDT_WWResguargoPresupuestalSDTItem_Cveftemt_SetNull( )
      {
         gxTv_SdtWWResguargoPresupuestalSDT_WWResguargoPresupuestalSDTItem_Cveftemt = "";
         return  ;
      }

      [SoapElement(ElementName="CveEjeMT" )]
      [XmlElement(ElementName="CveEjeMT"   )]
      public short gxTpr_Cveejemt
      {
         get {
            return gxTv_SdtWWResguargoPresupuestalSDT_WWResguargoPresupuestalSDTItem_Cveejemt ;
         }

         set {
            gxTv_SdtWWResguargoPresupuestalSDT_WWResguargoPresupuestalSDTItem_Cveejemt = (short)(value);
         }

      }

      /// <summary>
      /// Clears the short code to 0, which writexml writes as "0".
      /// </summary>
      public void gxTv_SdtWWResguargoPresupuestalSDT_WWResguargoPresupuestalSDTItem_Cveejemt_SetNull( )
      {
         gxTv_SdtWWResguargoPresupuestalSDT_WWResguargoPresupuestalSDTItem_Cveejemt = 0;
         return  ;
      }

      [SoapElement(ElementName="CveNue" )]
      [XmlElement(ElementName="CveNue"   )]
      public int gxTpr_Cvenue
      {
         get {
            return gxTv_SdtWWResguargoPresupuestalSDT_WWResguargoPresupuestalSDTItem_Cvenue ;
         }

         set {
            gxTv_SdtWWResguargoPresupuestalSDT_WWResguargoPresupuestalSDTItem_Cvenue = (int)(value);
         }

      }

      /// <summary>
      /// Clears the code to 0, which writexml writes as "0".
      /// </summary>
      public void gxTv_SdtWWResguargoPresupuestalSDT_WWResguargoPresupuestalSDTItem_Cvenue_SetNull( )
      {
         gxTv_SdtWWResguargoPresupuestalSDT_WWResguargoPresupuestalSDTItem_Cvenue = 0;
         return  ;
      }

      /// <summary>
      /// Both constructors call this method, so every field starts at its empty value: 0, the empty
      /// string, or DateTime.MinValue. It also clears the working fields that readxml and writexml
      /// share.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtWWResguargoPresupuestalSDT_WWResguargoPresupuestalSDTItem_Resguargopresupuestalid = 0;
         gxTv_SdtWWResguargoPresupuestalSDT_WWResguargoPresupuestalSDTItem_Resguargopresupuestalfecha = DateTime.MinValue;
         gxTv_SdtWWResguargoPresupuestalSDT_WWResguargoPresupuestalSDTItem_Resguargopresupuestalusuario = "";
         gxTv_SdtWWResguargoPresupuestalSDT_WWResguargoPresupuestalSDTItem_Resguargopresupuestalimporte = 0;
         gxTv_SdtWWResguargoPresupuestalSDT_WWResguargoPresupuestalSDTItem_Resguargopresupuestalliberadoimporte = 0;
         gxTv_SdtWWResguargoPresupuestalSDT_WWResguargoPresupuestalSDTItem_Resguargopresupuestalsaldoimporte = 0;
         gxTv_SdtWWResguargoPresupuestalSDT_WWResguargoPresupuestalSDTItem_Resguargopresupuestalobservaciones = "";
         gxTv_SdtWWResguargoPresupuestalSDT_WWResguargoPresupuestalSDTItem_Resguargopresupuestalpolizagenerada = "";
         gxTv_SdtWWResguargoPresupuestalSDT_WWResguargoPresupuestalSDTItem_Cveftemt = "";
         gxTv_SdtWWResguargoPresupuestalSDT_WWResguargoPresupuestalSDTItem_Cveejemt = 0;
         gxTv_SdtWWResguargoPresupuestalSDT_WWResguargoPresupuestalSDTItem_Cvenue = 0;
         sTagName = "";
         nOutParmCount = 0;
         readOk = 0;
         GXt_char1 = "";
         sDateCnv = "";
         sNumToPad = "";
      }

      /// <summary>
      /// Backing fields are reached only through the gxTpr_ properties, the _SetNull methods,
      /// initialize and the two XML methods.
      /// </summary>
      private short gxTv_SdtWWResguargoPresupuestalSDT_WWResguargoPresupuestalSDTItem_Cveejemt ;
      /// <summary>
      /// nOutParmCount and readOk are working state for a single readxml call; both are reset at
      /// the start of that call.
      /// </summary>
      private short nOutParmCount ;
      private short readOk ;
      private int gxTv_SdtWWResguargoPresupuestalSDT_WWResguargoPresupuestalSDTItem_Resguargopresupuestalid ;
      private int gxTv_SdtWWResguargoPresupuestalSDT_WWResguargoPresupuestalSDTItem_Cvenue ;
      private decimal gxTv_SdtWWResguargoPresupuestalSDT_WWResguargoPresupuestalSDTItem_Resguargopresupuestalimporte ;
      private decimal gxTv_SdtWWResguargoPresupuestalSDT_WWResguargoPresupuestalSDTItem_Resguargopresupuestalliberadoimporte ;
      private decimal gxTv_SdtWWResguargoPresupuestalSDT_WWResguargoPresupuestalSDTItem_Resguargopresupuestalsaldoimporte ;
      private string gxTv_SdtWWResguargoPresupuestalSDT_WWResguargoPresupuestalSDTItem_Resguargopresupuestalusuario ;
      private string gxTv_SdtWWResguargoPresupuestalSDT_WWResguargoPresupuestalSDTItem_Resguargopresupuestalpolizagenerada ;
      private string gxTv_SdtWWResguargoPresupuestalSDT_WWResguargoPresupuestalSDTItem_Cveftemt ;
      /// <summary>
      /// Holds the wrapper tag name during readxml, and appears in the error message when a child
      /// is not recognised.
      /// </summary>
      private string sTagName ;
      private string GXt_char1 ;
      /// <summary>
      /// sDateCnv and sNumToPad hold the date text while writexml assembles it.
      /// </summary>
      private string sDateCnv ;
      private string sNumToPad ;
      private DateTime gxTv_SdtWWResguargoPresupuestalSDT_WWResguargoPresupuestalSDTItem_Resguargopresupuestalfecha ;
      private string gxTv_SdtWWResguargoPresupuestalSDT_WWResguargoPresupuestalSDTItem_Resguargopresupuestalobservaciones ;
      private System.Reflection.Assembly constructorCallingAssembly ;
      /// <summary>
      /// Set only by the context constructor and read in readxml's error branch.
      /// </summary>
      private IGxContext context ;
      private bool IsMain ;
   }

}
