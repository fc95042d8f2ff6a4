/*
 * Writes and reads one object graph with BinaryFormatter, using a Clone streaming context; both
 * methods open the file at the given path and close it when done.
 */
using System.IO;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;


namespace DevExpress.Build.XamlResourceProcessing {
    public static class BinarySerializationHelper {
        /// <summary>
        /// Relative to the project directory; XamlPatcherTask resolves it with
        /// FilesHelper.GetFullFileName.
        /// </summary>
        public const string BinaryFileRelativePath = "TemplatesModel\\Templates.bin";
        public static void SerializeToFile<T>(T obj, string filePath) {
            // FileMode.Create truncates an existing file, so each save replaces the previous
            // model.
            using(Stream stream = new FileStream(filePath, FileMode.Create)) {
                var formatter = new BinaryFormatter() {
                    Context = new StreamingContext(StreamingContextStates.Clone)
                };
                formatter.Serialize(stream, obj);
            }
        }
        public static T DeserializeFromFile<T>(string filePath) {
            using(Stream stream = new FileStream(filePath, FileMode.Open)) {
                var formatter = new BinaryFormatter() {
                    Context = new StreamingContext(StreamingContextStates.Clone)
                };
                return (T)formatter.Deserialize(stream);
            }
        }
    }
}
