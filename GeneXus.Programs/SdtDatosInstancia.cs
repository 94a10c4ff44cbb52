/*
 * Holds one record of fifteen scalar fields and two item collections, and converts it to and from
 * XML in the "Tonal05" namespace for the GeneXus runtime. readxml walks the child elements of the
 * current element and matches each by local name, in any order. It turns the text into numbers or
 * timestamps and hands the two list elements to their collections' own readers. writexml emits the
 * same names in a fixed order, writing numbers without decimals and timestamps as zero-padded
 * YYYY-MM-DDTHH:MM:SS text. Both sides treat DateTime.MinValue and the all-zero timestamp text as
 * the same empty value, so an unset date survives a round trip.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Mime;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Application;
using System.Reflection;
namespace GeneXus.Programs
{
   [Serializable()]
   public class SdtDatosInstancia : GxUserType
   {
      /// <summary>
      /// The field context is left unassigned here, so initialize passes null as the context to
      /// both item collections.
      /// </summary>
      public SdtDatosInstancia( )
      {
         constructorCallingAssembly = Assembly.GetCallingAssembly();
initialize();
      }

      public SdtDatosInstancia( IGxContext context )
      {
         // context is stored before initialize runs so that both item collections created there
         // are bound to it; readxml later appends its error text to this context's sSOAPErrMsg.
         this.context = context;
         IsMain = false;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
initialize();
      }

      /// <summary>
      /// Expects the reader to be positioned on this record's own element. Its name is taken before
      /// the first Read and kept in sTagName, so the loop can stop at the node of the same name.
      /// Returns the reader status, or a negative count when a child is not recognised.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         // G38 carries the reader status; it stays positive while reading goes well and is the
         // value finally returned.
         short G38 = 1 ;
         sTagName = oReader.Name ;
         G38 = oReader.Read() ;
         nOutParmCount = 0 ;
         // Keeps going while the reader is not yet back on a node named like the opening tag, or
         // is on a node of type 1 even when the name matches. Any non-positive status stops the
         // loop at once.
         while ( ( ( oReader.Name.TrimEnd(' ') != sTagName.TrimEnd(' ') ) || ( oReader.NodeType == 1 ) ) && ( G38 > 0 ) )
         {
            readOk = 0 ;
            // Each test compares the trimmed local name and accepts the "Tonal05" namespace or no
            // namespace. The tests are separate ifs, so children may come in any order, and a
            // repeated element overwrites the earlier value.
            if ( ( oReader.LocalName.TrimEnd(' ') == "InstanciaID" ) && ( ( oReader.NamespaceURI.TrimEnd(' ') == "Tonal05" ) || ( oReader.NamespaceURI.TrimEnd(' ') == "" ) ) )
            {
               // Numeric text is parsed by NumberUtil.Val and cast to the field's type: long here,
               // int or short for the other numeric fields.
               gxTv_SdtDatosInstancia_Instanciaid = (long)(NumberUtil.Val( oReader.Value, true));
               if ( G38 > 0 )
               {
                  readOk = 1 ;
               }
            }
            if ( ( oReader.LocalName.TrimEnd(' ') == "InstanciaDescripcion" ) && ( ( oReader.NamespaceURI.TrimEnd(' ') == "Tonal05" ) || ( oReader.NamespaceURI.TrimEnd(' ') == "" ) ) )
            {
               gxTv_SdtDatosInstancia_Instanciadescripcion = oReader.Value;
               if ( G38 > 0 )
               {
                  readOk = 1 ;
               }
            }
            if ( ( oReader.LocalName.TrimEnd(' ') == "InstanciaInicio" ) && ( ( oReader.NamespaceURI.TrimEnd(' ') == "Tonal05" ) || ( oReader.NamespaceURI.TrimEnd(' ') == "" ) ) )
            {
               // The all-zero timestamp text is the empty marker that writexml produces, and it
               // maps back to DateTime.MinValue.
               if ( oReader.Value.TrimEnd(' ') == "0000-00-00T00:00:00" )
               {
                  gxTv_SdtDatosInstancia_Instanciainicio = DateTime.MinValue;
               }
               else
               {
                  // Parts are cut from fixed 1-based positions of YYYY-MM-DDTHH:MM:SS: year 1–4,
                  // month 6–7, day 9–10, hour 12–13, minute 15–16 and second 18–19. Anything after
                  // position 19, such as fractions or a zone, is not read.
                  gxTv_SdtDatosInstancia_Instanciainicio = DateTimeUtil.YMDHMSToT( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 12, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 15, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 18, 2), ".")));
               }
               if ( G38 > 0 )
               {
                  readOk = 1 ;
               }
            }
            if ( ( oReader.LocalName.TrimEnd(' ') == "InstanciaFin" ) && ( ( oReader.NamespaceURI.TrimEnd(' ') == "Tonal05" ) || ( oReader.NamespaceURI.TrimEnd(' ') == "" ) ) )
            {
               if ( oReader.Value.TrimEnd(' ') == "0000-00-00T00:00:00" )
               {
                  gxTv_SdtDatosInstancia_Instanciafin = DateTime.MinValue;
               }
               else
               {
                  gxTv_SdtDatosInstancia_Instanciafin = DateTimeUtil.YMDHMSToT( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 12, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 15, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 18, 2), ".")));
               }
               if ( G38 > 0 )
               {
                  readOk = 1 ;
               }
            }
            if ( ( oReader.LocalName.TrimEnd(' ') == "InstanciaEstatus" ) && ( ( oReader.NamespaceURI.TrimEnd(' ') == "Tonal05" ) || ( oReader.NamespaceURI.TrimEnd(' ') == "" ) ) )
            {
               gxTv_SdtDatosInstancia_Instanciaestatus = oReader.Value;
               if ( G38 > 0 )
               {
                  readOk = 1 ;
               }
            }
            if ( ( oReader.LocalName.TrimEnd(' ') == "ProcesoID" ) && ( ( oReader.NamespaceURI.TrimEnd(' ') == "Tonal05" ) || ( oReader.NamespaceURI.TrimEnd(' ') == "" ) ) )
            {
               gxTv_SdtDatosInstancia_Procesoid = (int)(NumberUtil.Val( oReader.Value, true));
               if ( G38 > 0 )
               {
                  readOk = 1 ;
               }
            }
            if ( ( oReader.LocalName.TrimEnd(' ') == "ProcesoDescripcion" ) && ( ( oReader.NamespaceURI.TrimEnd(' ') == "Tonal05" ) || ( oReader.NamespaceURI.TrimEnd(' ') == "" ) ) )
            {
               gxTv_SdtDatosInstancia_Procesodescripcion = oReader.Value;
               if ( G38 > 0 )
               {
                  readOk = 1 ;
               }
            }
            if ( ( oReader.LocalName.TrimEnd(' ') == "InstanciaTipoDocumento" ) && ( ( oReader.NamespaceURI.TrimEnd(' ') == "Tonal05" ) || ( oReader.NamespaceURI.TrimEnd(' ') == "" ) ) )
            {
               gxTv_SdtDatosInstancia_Instanciatipodocumento = oReader.Value;
               if ( G38 > 0 )
               {
                  readOk = 1 ;
               }
            }
            if ( ( oReader.LocalName.TrimEnd(' ') == "InstanciaNUEDocumento" ) && ( ( oReader.NamespaceURI.TrimEnd(' ') == "Tonal05" ) || ( oReader.NamespaceURI.TrimEnd(' ') == "" ) ) )
            {
               gxTv_SdtDatosInstancia_Instancianuedocumento = (int)(NumberUtil.Val( oReader.Value, true));
               if ( G38 > 0 )
               {
                  readOk = 1 ;
               }
            }
            if ( ( oReader.LocalName.TrimEnd(' ') == "InstanciaDocumento" ) && ( ( oReader.NamespaceURI.TrimEnd(' ') == "Tonal05" ) || ( oReader.NamespaceURI.TrimEnd(' ') == "" ) ) )
            {
               gxTv_SdtDatosInstancia_Instanciadocumento = (int)(NumberUtil.Val( oReader.Value, true));
               if ( G38 > 0 )
               {
                  readOk = 1 ;
               }
            }
            if ( ( oReader.LocalName.TrimEnd(' ') == "InstanciaUltimoPaso" ) && ( ( oReader.NamespaceURI.TrimEnd(' ') == "Tonal05" ) || ( oReader.NamespaceURI.TrimEnd(' ') == "" ) ) )
            {
               gxTv_SdtDatosInstancia_Instanciaultimopaso = (short)(NumberUtil.Val( oReader.Value, true));
               if ( G38 > 0 )
               {
                  readOk = 1 ;
               }
            }
            if ( ( oReader.LocalName.TrimEnd(' ') == "InstanciaFinalizacionPaso" ) && ( ( oReader.NamespaceURI.TrimEnd(' ') == "Tonal05" ) || ( oReader.NamespaceURI.TrimEnd(' ') == "" ) ) )
            {
               if ( oReader.Value.TrimEnd(' ') == "0000-00-00T00:00:00" )
               {
                  gxTv_SdtDatosInstancia_Instanciafinalizacionpaso = DateTime.MinValue;
               }
               else
               {
                  gxTv_SdtDatosInstancia_Instanciafinalizacionpaso = DateTimeUtil.YMDHMSToT( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 12, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 15, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 18, 2), ".")));
               }
               if ( G38 > 0 )
               {
                  readOk = 1 ;
               }
            }
            if ( ( oReader.LocalName.TrimEnd(' ') == "InstanciaUsuario" ) && ( ( oReader.NamespaceURI.TrimEnd(' ') == "Tonal05" ) || ( oReader.NamespaceURI.TrimEnd(' ') == "" ) ) )
            {
               gxTv_SdtDatosInstancia_Instanciausuario = oReader.Value;
               if ( G38 > 0 )
               {
                  readOk = 1 ;
               }
            }
            if ( ( oReader.LocalName.TrimEnd(' ') == "InstanciaDebug" ) && ( ( oReader.NamespaceURI.TrimEnd(' ') == "Tonal05" ) || ( oReader.NamespaceURI.TrimEnd(' ') == "" ) ) )
            {
               gxTv_SdtDatosInstancia_Instanciadebug = oReader.Value;
               if ( G38 > 0 )
               {
                  readOk = 1 ;
               }
            }
            if ( ( oReader.LocalName.TrimEnd(' ') == "Fill" ) && ( ( oReader.NamespaceURI.TrimEnd(' ') == "Tonal05" ) || ( oReader.NamespaceURI.TrimEnd(' ') == "" ) ) )
            {
               gxTv_SdtDatosInstancia_Fill = (short)(NumberUtil.Val( oReader.Value, true));
               if ( G38 > 0 )
               {
                  readOk = 1 ;
               }
            }
            if ( ( oReader.LocalName.TrimEnd(' ') == "TNInstanciaResultados" ) && ( ( oReader.NamespaceURI.TrimEnd(' ') == "Tonal05" ) || ( oReader.NamespaceURI.TrimEnd(' ') == "" ) ) )
            {
               // When the reader reports the element as simple, the collection is not read and
               // keeps its current items. readOk is still set, because the status has not changed.
               if ( oReader.IsSimple == 0 )
               {
                  // The collection's reader consumes the list's children, and its status replaces
                  // G38. A failure inside the list therefore ends this loop too and is returned
                  // unchanged.
                  G38 = ((GeneXus.Utils.GxSimpleCollection)(gxTv_SdtDatosInstancia_Tninstanciaresultados)).readxml(oReader, "TNInstanciaResultados");
               }
               if ( G38 > 0 )
               {
                  readOk = 1 ;
               }
            }
            if ( ( oReader.LocalName.TrimEnd(' ') == "TNInstanciaPasos" ) && ( ( oReader.NamespaceURI.TrimEnd(' ') == "Tonal05" ) || ( oReader.NamespaceURI.TrimEnd(' ') == "" ) ) )
            {
               if ( oReader.IsSimple == 0 )
               {
                  G38 = ((GeneXus.Utils.GxSimpleCollection)(gxTv_SdtDatosInstancia_Tninstanciapasos)).readxml(oReader, "TNInstanciaPasos");
               }
               if ( G38 > 0 )
               {
                  readOk = 1 ;
               }
            }
            // Advances past the node just handled and counts it, so the negative status below can
            // point to the child that failed.
            G38 = oReader.Read() ;
            nOutParmCount = (short)(nOutParmCount+1);
            if ( readOk == 0 )
            {
               context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
               // A negative status ends the loop and tells the caller which child failed: an
               // unrecognised third child yields -3. Unknown elements are therefore rejected
               // rather than skipped.
               G38 = (short)(nOutParmCount*-1);
            }
         }
         // A positive value here means every child matched a known name.
         return G38 ;
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         // An empty or blank element name falls back to DatosInstancia.
         if ( "".TrimEnd(' ') == StringUtil.RTrim( sName) )
         {
            sName = "DatosInstancia";
         }
         // For a namespace other than blank or Tonal05, the element gets a prefix made from its
         // own name plus "ns", declared on the element itself. Name X with namespace N becomes
         // <Xns:X xmlns:Xns="N">.
         if ( ! ( ( "".TrimEnd(' ') == StringUtil.RTrim( sNameSpace) ) || ( sNameSpace.TrimEnd(' ') == "Tonal05" ) ) )
         {
            oWriter.WriteStartElement(sName + "ns:" + sName);
            oWriter.WriteAttribute("xmlns:" + sName + "ns", sNameSpace);
         }
         else
         {
            oWriter.WriteStartElement(sName);
         }
         // A default xmlns of Tonal05 is added unless the caller passed exactly Tonal05 (ignoring
         // trailing spaces). In every other case, children written without a prefix fall into
         // Tonal05.
         if ( ( "".TrimEnd(' ') == StringUtil.RTrim( sNameSpace) ) || ( sNameSpace.TrimEnd(' ') != "Tonal05" ) )
         {
            oWriter.WriteAttribute("xmlns", "Tonal05");
         }
         // Integers are formatted by StringUtil.Str with no decimals in a fixed width (16 here, 6
         // or 4 further down) and then trimmed of padding.
         oWriter.WriteElement("InstanciaID", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtDatosInstancia_Instanciaid), 16, 0)));
         // Strings are written with trailing spaces removed, so a value read back from this XML
         // will not have them.
         oWriter.WriteElement("InstanciaDescripcion", StringUtil.RTrim( gxTv_SdtDatosInstancia_Instanciadescripcion));
         // MinValue is written as the all-zero marker, which readxml turns back into MinValue.
         if ( DateTime.MinValue == gxTv_SdtDatosInstancia_Instanciainicio )
         {
            oWriter.WriteElement("InstanciaInicio", "0000-00-00T00:00:00");
         }
         else
         {
            sDateCnv = "";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtDatosInstancia_Instanciainicio)), 10, 0));
            // Left-pads with zeros by taking "4 minus the digit count" characters of "0000". Year
            // 7 gives "000" plus "7", which is "0007". The two-digit parts below use "00" the same
            // way, so month 3 becomes "03".
            sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtDatosInstancia_Instanciainicio)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtDatosInstancia_Instanciainicio)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "T";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( gxTv_SdtDatosInstancia_Instanciainicio)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + ":";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( gxTv_SdtDatosInstancia_Instanciainicio)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + ":";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( gxTv_SdtDatosInstancia_Instanciainicio)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            oWriter.WriteElement("InstanciaInicio", sDateCnv);
         }
         if ( DateTime.MinValue == gxTv_SdtDatosInstancia_Instanciafin )
         {
            oWriter.WriteElement("InstanciaFin", "0000-00-00T00:00:00");
         }
         else
         {
            sDateCnv = "";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtDatosInstancia_Instanciafin)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtDatosInstancia_Instanciafin)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtDatosInstancia_Instanciafin)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "T";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( gxTv_SdtDatosInstancia_Instanciafin)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + ":";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( gxTv_SdtDatosInstancia_Instanciafin)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + ":";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( gxTv_SdtDatosInstancia_Instanciafin)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            oWriter.WriteElement("InstanciaFin", sDateCnv);
         }
         oWriter.WriteElement("InstanciaEstatus", StringUtil.RTrim( gxTv_SdtDatosInstancia_Instanciaestatus));
         oWriter.WriteElement("ProcesoID", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtDatosInstancia_Procesoid), 6, 0)));
         oWriter.WriteElement("ProcesoDescripcion", StringUtil.RTrim( gxTv_SdtDatosInstancia_Procesodescripcion));
         oWriter.WriteElement("InstanciaTipoDocumento", StringUtil.RTrim( gxTv_SdtDatosInstancia_Instanciatipodocumento));
         oWriter.WriteElement("InstanciaNUEDocumento", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtDatosInstancia_Instancianuedocumento), 6, 0)));
         oWriter.WriteElement("InstanciaDocumento", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtDatosInstancia_Instanciadocumento), 6, 0)));
         oWriter.WriteElement("InstanciaUltimoPaso", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtDatosInstancia_Instanciaultimopaso), 4, 0)));
         // Same empty-marker and zero-padding scheme as the two timestamps above.
         if ( DateTime.MinValue == gxTv_SdtDatosInstancia_Instanciafinalizacionpaso )
         {
            oWriter.WriteElement("InstanciaFinalizacionPaso", "0000-00-00T00:00:00");
         }
         else
         {
            sDateCnv = "";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtDatosInstancia_Instanciafinalizacionpaso)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtDatosInstancia_Instanciafinalizacionpaso)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtDatosInstancia_Instanciafinalizacionpaso)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "T";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( gxTv_SdtDatosInstancia_Instanciafinalizacionpaso)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + ":";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( gxTv_SdtDatosInstancia_Instanciafinalizacionpaso)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + ":";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( gxTv_SdtDatosInstancia_Instanciafinalizacionpaso)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            oWriter.WriteElement("InstanciaFinalizacionPaso", sDateCnv);
         }
         oWriter.WriteElement("InstanciaUsuario", StringUtil.RTrim( gxTv_SdtDatosInstancia_Instanciausuario));
         oWriter.WriteElement("InstanciaDebug", StringUtil.RTrim( gxTv_SdtDatosInstancia_Instanciadebug));
         oWriter.WriteElement("Fill", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtDatosInstancia_Fill), 4, 0)));
         ((GeneXus.Utils.GxSimpleCollection)(gxTv_SdtDatosInstancia_Tninstanciaresultados)).writexml(oWriter, "TNInstanciaResultados", "Tonal05");
         ((GeneXus.Utils.GxSimpleCollection)(gxTv_SdtDatosInstancia_Tninstanciapasos)).writexml(oWriter, "TNInstanciaPasos", "Tonal05");
         // Closes the record element after the two collections have written their own elements
         // inside it, so the lists always come last.
         oWriter.WriteEndElement();
      }

      public long gxTpr_Instanciaid
      {
         get {
            return gxTv_SdtDatosInstancia_Instanciaid ;
         }

         set {
            gxTv_SdtDatosInstancia_Instanciaid = value;
         }

      }

      /// <summary>
      /// Each _SetNull method resets one field to the same empty default that initialize gives it:
      /// 0, "", or DateTime.MinValue, which writexml then emits as the all-zero timestamp.
      /// </summary>
      public void gxTv_SdtDatosInstancia_Instanciaid_SetNull( )
      {
         gxTv_SdtDatosInstancia_Instanciaid = 0;
         return  ;
      }

      public string gxTpr_Instanciadescripcion
      {
         get {
            return gxTv_SdtDatosInstancia_Instanciadescripcion ;
         }

         set {
            gxTv_SdtDatosInstancia_Instanciadescripcion = value;
         }

      }

      public void gxTv_SdtDatosInstancia_Instanciadescripcion_SetNull( )
      {
         gxTv_SdtDatosInstancia_Instanciadescripcion = "";
         return  ;
      }

      public DateTime gxTpr_Instanciainicio
      {
         get {
            return gxTv_SdtDatosInstancia_Instanciainicio ;
         }

         set {
            gxTv_SdtDatosInstancia_Instanciainicio = value;
         }

      }

      public void gxTv_SdtDatosInstancia_Instanciainicio_SetNull( )
      {
         gxTv_SdtDatosInstancia_Instanciainicio = (DateTime)(DateTime.MinValue);
         return  ;
      }

      public DateTime gxTpr_Instanciafin
      {
         get {
            return gxTv_SdtDatosInstancia_Instanciafin ;
         }

         set {
            gxTv_SdtDatosInstancia_Instanciafin = value;
         }

      }

      public void gxTv_SdtDatosInstancia_Instanciafin_SetNull( )
      {
         gxTv_SdtDatosInstancia_Instanciafin = (DateTime)(DateTime.MinValue);
         return  ;
      }

      public string gxTpr_Instanciaestatus
      {
         get {
            return gxTv_SdtDatosInstancia_Instanciaestatus ;
         }

         set {
            gxTv_SdtDatosInstancia_Instanciaestatus = value;
         }

      }

      public void gxTv_SdtDatosInstancia_Instanciaestatus_SetNull( )
      {
         gxTv_SdtDatosInstancia_Instanciaestatus = "";
         return  ;
      }

      public int gxTpr_Procesoid
      {
         get {
            return gxTv_SdtDatosInstancia_Procesoid ;
         }

         set {
            gxTv_SdtDatosInstancia_Procesoid = value;
         }

      }

      public void gxTv_SdtDatosInstancia_Procesoid_SetNull( )
      {
         gxTv_SdtDatosInstancia_Procesoid = 0;
         return  ;
      }

      public string gxTpr_Procesodescripcion
      {
         get {
            return gxTv_SdtDatosInstancia_Procesodescripcion ;
         }

         set {
            gxTv_SdtDatosInstancia_Procesodescripcion = value;
         }

      }

      public void gxTv_SdtDatosInstancia_Procesodescripcion_SetNull( )
      {
         gxTv_SdtDatosInstancia_Procesodescripcion = "";
         return  ;
      }

      public string gxTpr_Instanciatipodocumento
      {
         get {
            return gxTv_SdtDatosInstancia_Instanciatipodocumento ;
         }

         set {
            gxTv_SdtDatosInstancia_Instanciatipodocumento = value;
         }

      }

      public void gxTv_SdtDatosInstancia_Instanciatipodocumento_SetNull( )
      {
         gxTv_SdtDatosInstancia_Instanciatipodocumento = "";
         return  ;
      }

      public int gxTpr_Instancianuedocumento
      {
         get {
            return gxTv_SdtDatosInstancia_Instancianuedocumento ;
         }

         set {
            gxTv_SdtDatosInstancia_Instancianuedocumento = value;
         }

      }

      public void gxTv_SdtDatosInstancia_Instancianuedocumento_SetNull( )
      {
         gxTv_SdtDatosInstancia_Instancianuedocumento = 0;
         return  ;
      }

      public int gxTpr_Instanciadocumento
      {
         get {
            return gxTv_SdtDatosInstancia_Instanciadocumento ;
         }

         set {
            gxTv_SdtDatosInstancia_Instanciadocumento = value;
         }

      }

      public void gxTv_SdtDatosInstancia_Instanciadocumento_SetNull( )
      {
         gxTv_SdtDatosInstancia_Instanciadocumento = 0;
         return  ;
      }

      public short gxTpr_Instanciaultimopaso
      {
         get {
            return gxTv_SdtDatosInstancia_Instanciaultimopaso ;
         }

         set {
            gxTv_SdtDatosInstancia_Instanciaultimopaso = value;
         }

      }

      public void gxTv_SdtDatosInstancia_Instanciaultimopaso_SetNull( )
      {
         gxTv_SdtDatosInstancia_Instanciaultimopaso = 0;
         return  ;
      }

      public DateTime gxTpr_Instanciafinalizacionpaso
      {
         get {
            return gxTv_SdtDatosInstancia_Instanciafinalizacionpaso ;
         }

         set {
            gxTv_SdtDatosInstancia_Instanciafinalizacionpaso = value;
         }

      }

      public void gxTv_SdtDatosInstancia_Instanciafinalizacionpaso_SetNull( )
      {
         gxTv_SdtDatosInstancia_Instanciafinalizacionpaso = (DateTime)(DateTime.MinValue);
         return  ;
      }

      public string gxTpr_Instanciausuario
      {
         get {
            return gxTv_SdtDatosInstancia_Instanciausuario ;
         }

         set {
            gxTv_SdtDatosInstancia_Instanciausuario = value;
         }

      }

      public void gxTv_SdtDatosInstancia_Instanciausuario_SetNull( )
      {
         gxTv_SdtDatosInstancia_Instanciausuario = "";
         return  ;
      }

      public string gxTpr_Instanciadebug
      {
         get {
            return gxTv_SdtDatosInstancia_Instanciadebug ;
         }

         set {
            gxTv_SdtDatosInstancia_Instanciadebug = value;
         }

      }

      public void gxTv_SdtDatosInstancia_Instanciadebug_SetNull( )
      {
         gxTv_SdtDatosInstancia_Instanciadebug = "";
         return  ;
      }

      public short gxTpr_Fill
      {
         get {
            return gxTv_SdtDatosInstancia_Fill ;
         }

         set {
            gxTv_SdtDatosInstancia_Fill = value;
         }

      }

      public void gxTv_SdtDatosInstancia_Fill_SetNull( )
      {
         gxTv_SdtDatosInstancia_Fill = 0;
         return  ;
      }

      /// <summary>
      /// The getter returns the live collection, so callers who add items change this record
      /// directly; the setter swaps in the given collection object.
      /// </summary>
      public GxObjectCollection gxTpr_Tninstanciaresultados
      {
         get {
            return gxTv_SdtDatosInstancia_Tninstanciaresultados ;
         }

         set {
            gxTv_SdtDatosInstancia_Tninstanciaresultados = value;
         }

      }

      /// <summary>
      /// Replaces the list with a new empty collection made by the parameterless constructor,
      /// without the context and item details that initialize supplies. The previous collection
      /// object is not cleared and stays as is for anyone still holding it.
      /// </summary>
      public void gxTv_SdtDatosInstancia_Tninstanciaresultados_SetNull( )
      {
         gxTv_SdtDatosInstancia_Tninstanciaresultados = new GxObjectCollection();
         return  ;
      }

      public GxObjectCollection gxTpr_Tninstanciapasos
      {
         get {
            return gxTv_SdtDatosInstancia_Tninstanciapasos ;
         }

         set {
            gxTv_SdtDatosInstancia_Tninstanciapasos = value;
         }

      }

      public void gxTv_SdtDatosInstancia_Tninstanciapasos_SetNull( )
      {
         gxTv_SdtDatosInstancia_Tninstanciapasos = new GxObjectCollection();
         return  ;
      }

      /// <summary>
      /// Called by both constructors. Sets every scalar to its empty value and creates the two item
      /// collections, each given the context, a qualified item name, the Tonal05 namespace, an item
      /// class name and the GeneXus.Programs namespace.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtDatosInstancia_Instanciaid = 0;
         gxTv_SdtDatosInstancia_Instanciadescripcion = "";
         gxTv_SdtDatosInstancia_Instanciainicio = (DateTime)(DateTime.MinValue);
         gxTv_SdtDatosInstancia_Instanciafin = (DateTime)(DateTime.MinValue);
         gxTv_SdtDatosInstancia_Instanciaestatus = "";
         gxTv_SdtDatosInstancia_Procesoid = 0;
         gxTv_SdtDatosInstancia_Procesodescripcion = "";
         gxTv_SdtDatosInstancia_Instanciatipodocumento = "";
         gxTv_SdtDatosInstancia_Instancianuedocumento = 0;
         gxTv_SdtDatosInstancia_Instanciadocumento = 0;
         gxTv_SdtDatosInstancia_Instanciaultimopaso = 0;
         gxTv_SdtDatosInstancia_Instanciafinalizacionpaso = (DateTime)(DateTime.MinValue);
         gxTv_SdtDatosInstancia_Instanciausuario = "";
         gxTv_SdtDatosInstancia_Instanciadebug = "";
         gxTv_SdtDatosInstancia_Fill = 0;
         gxTv_SdtDatosInstancia_Tninstanciaresultados = new GxObjectCollection( context, "DatosInstancia.TNInstanciaResultadosItem", "Tonal05", "SdtDatosInstancia_TNInstanciaResultadosItem", "GeneXus.Programs");
         gxTv_SdtDatosInstancia_Tninstanciapasos = new GxObjectCollection( context, "DatosInstancia.TNInstanciaPasosItem", "Tonal05", "SdtDatosInstancia_TNInstanciaPasosItem", "GeneXus.Programs");
         // The working state used by readxml and writexml is reset here as well.
         sTagName = "";
         nOutParmCount = 0;
         readOk = 0;
         GXt_char1 = "";
         sDateCnv = "";
         sNumToPad = "";
         return  ;
      }

      private short gxTv_SdtDatosInstancia_Instanciaultimopaso ;
      private short gxTv_SdtDatosInstancia_Fill ;
      /// <summary>
      /// nOutParmCount and readOk, together with sTagName, are readxml's working state; they are
      /// held in fields, so every call on the same instance shares them.
      /// </summary>
      private short nOutParmCount ;
      private short readOk ;
      private int gxTv_SdtDatosInstancia_Procesoid ;
      private int gxTv_SdtDatosInstancia_Instancianuedocumento ;
      private int gxTv_SdtDatosInstancia_Instanciadocumento ;
      private long gxTv_SdtDatosInstancia_Instanciaid ;
      private string gxTv_SdtDatosInstancia_Instanciaestatus ;
      private string gxTv_SdtDatosInstancia_Instanciadebug ;
      private string sTagName ;
      private string GXt_char1 ;
      /// <summary>
      /// sDateCnv and sNumToPad hold the timestamp text that writexml is building, one part at a
      /// time.
      /// </summary>
      private string sDateCnv ;
      private string sNumToPad ;
      private DateTime gxTv_SdtDatosInstancia_Instanciainicio ;
      private DateTime gxTv_SdtDatosInstancia_Instanciafin ;
      private DateTime gxTv_SdtDatosInstancia_Instanciafinalizacionpaso ;
      private string gxTv_SdtDatosInstancia_Instanciadescripcion ;
      private string gxTv_SdtDatosInstancia_Procesodescripcion ;
      private string gxTv_SdtDatosInstancia_Instanciatipodocumento ;
      private string gxTv_SdtDatosInstancia_Instanciausuario ;
      private Assembly constructorCallingAssembly;
      /// <summary>
      /// Set only by the second constructor; readxml appends its error text to this context's
      /// sSOAPErrMsg.
      /// </summary>
      IGxContext context ;
      private bool IsMain ;
      /// <summary>
      /// The items are held as GxObjectCollection, but readxml and writexml use them through a cast
      /// to GxSimpleCollection.
      /// </summary>
      private GxObjectCollection gxTv_SdtDatosInstancia_Tninstanciaresultados ;

      private GxObjectCollection gxTv_SdtDatosInstancia_Tninstanciapasos ;

   }


}
