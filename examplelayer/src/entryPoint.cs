/*
 * Answers each request of a synchronous OSA-CBM entry point with a fixed result that ignores its
 * arguments: new default objects, a DAWaveform for single data events, zero for request statuses,
 * explanation results flagged unused, and a constant error string. The two notify methods do
 * nothing, and the class keeps no state between calls.
 */
using osacbm_classes;
namespace examplelayer {
    public class entryPoint : EntryPointSynchronous {
        public entryPoint() : base() {
        }
        public override DataEvent epRequestDataEvent(MonitorId m) {
            // Whatever monitor m names, the result is a newly constructed DAWaveform returned as
            // its DataEvent base type.
            return new DAWaveform();
        }
        public override DataEventSet epRequestDataEventSet(MonitorIdList mList) {
            return new DataEventSet();
        }
        public override double epGetRequestDataEventSetStatus(int RequestID) {
            // The status is 0 for every RequestID, because no requests are tracked.
            return 0;
        }
        public override double epGetRequestDataEventStatus(int RequestID) {
            return 0;
        }
        public override Configuration epRequestConfig(ConfigRequest configRequest) {
            return new Configuration();
        }
        public override ExplanationDataSet epRequestExplanationDataSet(MonitorIdList mList) {
            ExplanationDataSet edSet = new ExplanationDataSet();
            // Each explanation method sets used to false and, where the type has a collection
            // field, sets it to null, so callers get a result marked unused rather than data.
            edSet.used = false;
            edSet.explDataEventSets = null;
            return edSet;
        }
        public override ExplanationDataRefSet epRequestExplanationDataRefSet(MonitorIdList mList) {
            ExplanationDataRefSet erSet = new ExplanationDataRefSet();
            erSet.used = false;
            erSet.explDataRefs = null;
            return erSet;
        }
        public override ExplanationSrcs epRequestExplanationSrcs(MonitorIdList mList) {
            ExplanationSrcs eSrcs = new ExplanationSrcs();
            eSrcs.used = false;
            return eSrcs;
        }
        public override ExplanationSrcsStr epRequestExplanationSrcsStr(MonitorIdList mList) {
            ExplanationSrcsStr eSrcsStr = new ExplanationSrcsStr();
            eSrcsStr.used = false;
            eSrcsStr.strEntryPoints = null;
            return eSrcsStr;
        }
        public override void epNotifyControl(ControlChange controlChange) {
        }
        public override ControlInfo epRequestControl(ControlInfoRequest controlInfoRequest) {
            return new ControlInfo();
        }
        public override void epNotifyApp(AppNotify appNotify) {
        }
        public override AppRequestRtn epRequestApp(AppRequest appRequest) {
            return new AppRequestRtn();
        }
        public override ErrorNotify epRequestErr(ErrorRequest errorRequest) {
            ErrorNotify ENRtn = new ErrorNotify();
            // The reply is the same literal XML-style string on every call, whatever errorRequest
            // holds.
            ENRtn.errorNotify = "<errorNotify>No Errors!</errorNotify>";
            return ENRtn;
        }
    }
}
