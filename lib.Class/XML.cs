/*
 * Converts objects to and from XML text with XmlSerializer.
 */
using System;
using System.IO;
using System.Xml;
using System.Xml.Serialization;

namespace lib.Class
{
    public class XML
    {
           public String Serialize(object o)
           {
               StringWriter writer = new StringWriter();
               // The runtime type of o picks the serializer, so a null o throws.
               XmlSerializer xmlser = new XmlSerializer(o.GetType());
               xmlser.Serialize(writer, o);

               return writer.ToString();   
           }

           public T Deserialize<T>(String string_xml)
           {
               XmlReader _xmlReader = XmlReader.Create(new StringReader(string_xml));
               XmlSerializer xmlser = new XmlSerializer(typeof(T));
               // T, not the type that was serialized, sets the expected root element.
               return (T)xmlser.Deserialize(_xmlReader);
           }
    }
}
