/*
 * Serializes any config object to XML in a file named after fileName.
 */
using System.IO;
using System.Xml.Serialization;

public class FileUtil {

	/// <summary>
	/// For example, ("pets", cfg, false) replaces pets.xml; append true writes after the existing
	/// content. XmlSerializer needs T to be public with a parameterless constructor.
	/// </summary>
	public static void writeConfigToFile<T> (string fileName, T config, bool append) {
		using (StreamWriter writer = new StreamWriter(fileName + ".xml", append))
			new XmlSerializer(typeof(T)).Serialize(writer, config);
	}
}
