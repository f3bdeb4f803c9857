// Plain stand-in for Unity's ads service: a zone is ready once initialized, and every ad is watched to its end.
using System;

namespace UnityEngine.Advertisements {
    public enum ShowResult { Failed, Skipped, Finished }
    public class ShowOptions {
        public bool pause;
        public Action<ShowResult> resultCallback;
    }
    public static class Advertisement {
        static bool initialized;
        public static void Initialize(string gameId, bool testMode) { initialized = true; }
        public static bool isReady(string zone) { return initialized; }
        public static void Show(string zone, ShowOptions options) { options.resultCallback(ShowResult.Finished); }
    }
}
