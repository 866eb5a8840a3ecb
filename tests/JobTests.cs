/*
 * Tests the generated message classes and the example layer. It serializes objects to XML strings
 * and reads them back, checks the concrete types and values that survive, and checks the replies
 * entryPoint gives to each request. It also runs the host's Main against temporary request files,
 * capturing standard output, and checks the exit codes for good and unreadable requests.
 */
using System;
using System.IO;
using System.Xml.Serialization;
using examplelayer;
using osacbm_classes;
using Xunit;

namespace tests {
    public class JobTests {
        /// <summary>
        /// Writes against the given declared type, so a subclass instance gains an xsi:type
        /// attribute naming its own class.
        /// </summary>
        static string Write(Type type, object o) {
            StringWriter w = new StringWriter();
            new XmlSerializer(type).Serialize(w, o);
            return w.ToString();
        }

        /// <summary>
        /// Reads against the declared type. Any xsi:type in the XML decides which subclass is
        /// created, and an unknown one throws.
        /// </summary>
        static object Read(Type type, string xml) {
            return new XmlSerializer(type).Deserialize(new StringReader(xml));
        }

        [Fact]
        public void DataEventsRoundTripAsTheirOwnClass() {
            HADataEvent ha = new HADataEvent();
            ha.id = 1;
            ha.itemHealth = new ItemHealth[] { new ItemHealth { hGradeReal = 0.75, hGradeRealSpecified = true } };
            ha.diagnosis = new AmbiguityGroup {
                name = "bearing",
                logConnector = new AndConnector { nodeId = 1, conjuncts = new LogicalConnector[] {
                    new LeafConnector { nodeId = 2, atom = new PropEvent { name = "wear" } },
                    new NotConnector { nodeId = 3, notArg = new LeafConnector { nodeId = 4 } } } }
            };
            PADataEvent pa = new PADataEvent();
            pa.itemPrognosis = new ItemPrognosis[] { new RUL { rul = 120.5 } };
            AGDataEvent ag = new AGDataEvent();
            ag.itemAdvisory = new ItemRequestForWork[] { new ItemRequestForWork { name = "replace bearing", ord_seq = 2 } };
            DataEvent[] events = { ha, pa, ag, new DAWaveform { id = 9 } };

            // Every event is written and read back as the DataEvent base type, so the assertions
            // below check that the subclass and its nested polymorphic members survive.
            DataEvent[] back = Array.ConvertAll(events, e => (DataEvent)Read(typeof(DataEvent), Write(typeof(DataEvent), e)));

            HADataEvent haBack = Assert.IsType<HADataEvent>(back[0]);
            Assert.Equal(0.75, haBack.itemHealth[0].hGradeReal);
            Assert.Equal("bearing", haBack.diagnosis.name);
            AndConnector and = Assert.IsType<AndConnector>(haBack.diagnosis.logConnector);
            Assert.Equal("wear", Assert.IsType<LeafConnector>(and.conjuncts[0]).atom.name);
            // The NotConnector's argument keeps its own node id, 4, after the round trip.
            Assert.Equal(4, Assert.IsType<LeafConnector>(Assert.IsType<NotConnector>(and.conjuncts[1]).notArg).nodeId);
            Assert.Equal(120.5, Assert.IsType<RUL>(Assert.IsType<PADataEvent>(back[1]).itemPrognosis[0]).rul);
            ItemRequestForWork advisory = Assert.IsType<AGDataEvent>(back[2]).itemAdvisory[0];
            Assert.Equal("replace bearing", advisory.name);
            // ord_seq and id are unsigned, hence the 2u and 9ul literals; a plain int would not
            // match the property type in Assert.Equal.
            Assert.Equal(2u, advisory.ord_seq);
            Assert.Equal(9ul, Assert.IsType<DAWaveform>(back[3]).id);
        }

        [Fact]
        public void OutPortSetRoundTripsWithAlertRegions() {
            AGOutPort agPort = new AGOutPort { name = "advisories", alertItems = new ItemAlertRegions[] {
                new ItemAlertRegions { alertRegs = new AlertRegion[] {
                    new AlertRegion_CBM { regionName = "high", maxAmpl = 7.5, maxAmplSpecified = true } } } } };
            OutPortSet set = new OutPortSet { id = 3, outPorts = new OutPort[] { agPort, new PAOutPort { name = "prognosis" } } };

            // The ports are held as the base OutPort type inside the set, so their concrete
            // classes must come back from the xsi:type attributes.
            OutPortSet back = (OutPortSet)Read(typeof(OutPortSet), Write(typeof(OutPortSet), set));

            AlertRegion_CBM region = Assert.IsType<AlertRegion_CBM>(Assert.IsType<AGOutPort>(back.outPorts[0]).alertItems[0].alertRegs[0]);
            Assert.Equal("high", region.regionName);
            Assert.Equal(7.5, region.maxAmpl);
            Assert.Equal("prognosis", Assert.IsType<PAOutPort>(back.outPorts[1]).name);
        }

        [Fact]
        public void MonitorIdListRoundTripsInOrder() {
            MonitorIdList list = new MonitorIdList { monitorId = new MonitorId[] {
                new MonitorId { id = 1, itemId = new ItemId { name = "pump 1" } },
                new MonitorId { id = 2, itemId = new ItemId { name = "pump 2" } } } };

            MonitorIdList back = (MonitorIdList)Read(typeof(MonitorIdList), Write(typeof(MonitorIdList), list));

            // Element order in the XML decides array order on reading, so ids 1 and 2 come back in
            // the order written.
            Assert.Equal(new ulong[] { 1, 2 }, Array.ConvertAll(back.monitorId, m => m.id));
            Assert.Equal("pump 2", back.monitorId[1].itemId.name);
        }

        [Fact]
        public void EntryPointAnswersDataRequests() {
            EntryPointSynchronous ep = new entryPoint();
            MonitorIdList list = new MonitorIdList { monitorId = new MonitorId[] { new MonitorId { id = 5 } } };

            DataEvent reply = ep.epRequestDataEvent(list.monitorId[0]);

            // entryPoint answers a data request with a DAWaveform whatever the monitor id; here
            // the id is 5.
            Assert.IsType<DAWaveform>(reply);
            Assert.Contains("xsi:type=\"DAWaveform\"", Write(typeof(DataEvent), reply));
            Assert.IsType<DataEventSet>(ep.epRequestDataEventSet(list));
            // Both status calls report 0 for the id just requested.
            Assert.Equal(0, ep.epGetRequestDataEventSetStatus(5));
            Assert.Equal(0, ep.epGetRequestDataEventStatus(5));
        }

        [Fact]
        public void EntryPointExplanationsAreUnused() {
            EntryPointSynchronous ep = new entryPoint();
            // The list has a null monitorId array, which shows the explanation methods accept an
            // empty request.
            MonitorIdList list = new MonitorIdList();

            ExplanationDataSet dataSet = ep.epRequestExplanationDataSet(list);
            ExplanationDataRefSet refSet = ep.epRequestExplanationDataRefSet(list);
            ExplanationSrcs srcs = ep.epRequestExplanationSrcs(list);
            ExplanationSrcsStr srcsStr = ep.epRequestExplanationSrcsStr(list);

            // None of the four explanation replies is marked as used.
            Assert.False(dataSet.used || refSet.used || srcs.used || srcsStr.used);
            // The array properties are left null, so the serializer writes no element for them at
            // all.
            Assert.DoesNotContain("explDataEventSets", Write(typeof(ExplanationDataSet), dataSet));
            Assert.DoesNotContain("explDataRefs", Write(typeof(ExplanationDataRefSet), refSet));
            Assert.DoesNotContain("strEntryPoints", Write(typeof(ExplanationSrcsStr), srcsStr));
        }

        [Fact]
        public void EntryPointAnswersConfigurationControlAndApplication() {
            EntryPointSynchronous ep = new entryPoint();

            Assert.IsType<Configuration>(ep.epRequestConfig(new ConfigRequest()));
            Assert.IsType<ControlInfo>(ep.epRequestControl(new ControlInfoRequest()));
            Assert.IsType<AppRequestRtn>(ep.epRequestApp(new AppRequest()));
            // The notify methods return nothing, so completing without an exception is the whole
            // check.
            ep.epNotifyControl(new ControlChange());
            ep.epNotifyApp(new AppNotify());
        }

        [Fact]
        public void EntryPointReportsNoErrors() {
            EntryPointSynchronous ep = new entryPoint();

            string xml = Write(typeof(ErrorNotify), ep.epRequestErr(new ErrorRequest()));

            Assert.Contains("No Errors!", ((ErrorNotify)Read(typeof(ErrorNotify), xml)).errorNotify);
            // The errorNotify element is unqualified while its root sits in the schema namespace,
            // so the serializer resets the default namespace with an empty xmlns.
            Assert.Contains("<errorNotify xmlns=\"\">", xml);
        }

        [Fact]
        public void HostAnswersTheRequestWithEachReply() {
            string request = Path.GetTempFileName();
            File.WriteAllText(request, Write(typeof(MonitorIdList), new MonitorIdList { monitorId = new MonitorId[] { new MonitorId { id = 1 } } }));
            StringWriter output = new StringWriter();
            // Console.Out is swapped so that Main's replies can be inspected, and restored in
            // finally so that a failing Main does not leave later tests writing into this buffer.
            TextWriter stdout = Console.Out;
            Console.SetOut(output);
            try {
                Assert.Equal(0, example.Program.Main(new string[] { request }));
            } finally {
                Console.SetOut(stdout);
            }
            Assert.Contains("xsi:type=\"DAWaveform\"", output.ToString());
            Assert.Contains("<ErrorNotify", output.ToString());
        }

        [Fact]
        public void HostRefusesRequestsItCannotRead() {
            string empty = Path.GetTempFileName();
            // A MonitorIdList with no children deserializes with a null monitorId array, which
            // Main rejects with 1.
            File.WriteAllText(empty, "<MonitorIdList xmlns=\"http://www.mimosa.org/OSACBMV3-1j\" />");

            Assert.Equal(1, example.Program.Main(new string[] { empty }));
            // A path that does not exist raises an IOException while opening the reader, and Main
            // turns that into 1 as well.
            Assert.Equal(1, example.Program.Main(new string[] { empty + ".missing" }));
            Assert.Equal(1, example.Program.Main(new string[0]));
        }

        /// <summary>
        /// A root in another namespace and an xsi:type naming no known class are both refused with
        /// InvalidOperationException.
        /// </summary>
        [Theory]
        [InlineData("<MonitorIdList xmlns=\"urn:other\" />", typeof(MonitorIdList))]
        [InlineData("<osacbm:DataEvent xmlns:osacbm=\"http://www.mimosa.org/OSACBMV3-1j\" xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" xsi:type=\"osacbm:NoSuchEvent\" />", typeof(DataEvent))]
        public void ForeignDocumentsAreRefused(string xml, Type type) {
            Assert.Throws<InvalidOperationException>(() => Read(type, xml));
        }

        [Fact]
        public void UnspecifiedOptionalValuesAreLeftOut() {
            // confid is set but its Specified flag stays false, so the serializer omits it;
            // alertStatus has its flag set and is written.
            DataEvent e = new DAWaveform { confid = 0.9, alertStatus = true, alertStatusSpecified = true };

            string xml = Write(typeof(DataEvent), e);
            DataEvent back = (DataEvent)Read(typeof(DataEvent), xml);

            Assert.DoesNotContain("confid", xml);
            Assert.False(back.confidSpecified);
            // The omitted value reads back as the double default, 0, with its Specified flag
            // false.
            Assert.Equal(0, back.confid);
            Assert.True(back.alertStatusSpecified);
        }
    }
}
