/*
 * Acts as a command-line host for an EntryPointSynchronous implementation. It deserializes a
 * MonitorIdList from the XML file named by the first argument, calls every entry point method in a
 * fixed order and prints each reply to standard output, either as XML or as a one-line status. If
 * the request cannot be read, it reports the problem on standard error and returns 1 before
 * calling any method; a full run returns 0.
 */
using System;
using System.IO;
using System.Xml.Serialization;
using examplelayer;
using osacbm_classes;
namespace example {
    /// <summary>
    /// Does the host's part for the example layer: reads a MonitorIdList request, calls each
    /// entry point method once and writes every reply to standard output.
    /// </summary>
    public class Program {
        public static int Main(string[] args) {
            MonitorIdList mList;
            if (args.Length == 0) {
                Console.Error.WriteLine("usage: example <request.xml>");
                return 1;
            }
            try {
                using (StreamReader reader = new StreamReader(args[0])) {
                    // The root element must be MonitorIdList in the serializer's namespace. A
                    // different root, a different namespace or malformed XML surfaces as
                    // InvalidOperationException.
                    mList = (MonitorIdList)new XmlSerializer(typeof(MonitorIdList)).Deserialize(reader);
                }
            } catch (InvalidOperationException e) {
                // The serializer wraps the parsing fault as the inner exception, so both messages
                // are joined to show where the XML went wrong.
                Console.Error.WriteLine(e.InnerException != null ? e.Message + " " + e.InnerException.Message : e.Message);
                return 1;
            } catch (IOException e) {
                Console.Error.WriteLine(e.Message);
                return 1;
            }
            // An empty MonitorIdList element deserializes with a null array, so it is rejected
            // here rather than failing at the index below.
            if (mList.monitorId == null) {
                Console.Error.WriteLine("The request names no monitorId.");
                return 1;
            }
            EntryPointSynchronous ep = new entryPoint();
            MonitorId m = mList.monitorId[0];
            Write(typeof(DataEvent), ep.epRequestDataEvent(m));
            Write(typeof(DataEventSet), ep.epRequestDataEventSet(mList));
            // The id is cast to int because both status methods take an int request id.
            Console.WriteLine("epGetRequestDataEventSetStatus: " + ep.epGetRequestDataEventSetStatus((int)m.id));
            Console.WriteLine("epGetRequestDataEventStatus: " + ep.epGetRequestDataEventStatus((int)m.id));
            Write(typeof(Configuration), ep.epRequestConfig(new ConfigRequest()));
            Write(typeof(ExplanationDataSet), ep.epRequestExplanationDataSet(mList));
            Write(typeof(ExplanationDataRefSet), ep.epRequestExplanationDataRefSet(mList));
            Write(typeof(ExplanationSrcs), ep.epRequestExplanationSrcs(mList));
            Write(typeof(ExplanationSrcsStr), ep.epRequestExplanationSrcsStr(mList));
            ep.epNotifyControl(new ControlChange());
            Console.WriteLine("epNotifyControl: done");
            Write(typeof(ControlInfo), ep.epRequestControl(new ControlInfoRequest()));
            ep.epNotifyApp(new AppNotify());
            Console.WriteLine("epNotifyApp: done");
            Write(typeof(AppRequestRtn), ep.epRequestApp(new AppRequest()));
            Write(typeof(ErrorNotify), ep.epRequestErr(new ErrorRequest()));
            return 0;
        }
        static void Write(Type type, object reply) {
            // Serializing against the declared base type makes a subclass reply carry xsi:type,
            // for example DAWaveform written as DataEvent. Serialize ends without a newline, so
            // one is added to keep the replies apart.
            new XmlSerializer(type).Serialize(Console.Out, reply);
            Console.WriteLine();
        }
    }
}
