/*
 * Declares the synchronous contract a layer implements. There are fourteen request, status and
 * notification methods, and each takes one message object from the generated XML classes.
 */
namespace osacbm_classes {
    /// <summary>
    /// Callers hold this type and construct a concrete layer, as the host and tests do with
    /// entryPoint.
    /// </summary>
    public abstract class EntryPointSynchronous {
        public abstract DataEvent epRequestDataEvent(MonitorId m);
        public abstract DataEventSet epRequestDataEventSet(MonitorIdList mList);
        /// <summary>
        /// The status methods take the request id as an int and return a double.
        /// </summary>
        public abstract double epGetRequestDataEventSetStatus(int RequestID);
        public abstract double epGetRequestDataEventStatus(int RequestID);
        public abstract Configuration epRequestConfig(ConfigRequest configRequest);
        public abstract ExplanationDataSet epRequestExplanationDataSet(MonitorIdList mList);
        public abstract ExplanationDataRefSet epRequestExplanationDataRefSet(MonitorIdList mList);
        public abstract ExplanationSrcs epRequestExplanationSrcs(MonitorIdList mList);
        public abstract ExplanationSrcsStr epRequestExplanationSrcsStr(MonitorIdList mList);
        /// <summary>
        /// The notify methods return nothing, so callers can observe only that they completed.
        /// </summary>
        public abstract void epNotifyControl(ControlChange controlChange);
        public abstract ControlInfo epRequestControl(ControlInfoRequest controlInfoRequest);
        public abstract void epNotifyApp(AppNotify appNotify);
        public abstract AppRequestRtn epRequestApp(AppRequest appRequest);
        public abstract ErrorNotify epRequestErr(ErrorRequest errorRequest);
    }
}
