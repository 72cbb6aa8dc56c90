// Заглушка (stand-in) Unity Ads, написана для этого проекта: сети нет, реклама сама не загружается,
// так что IsReady() ложно. Готовой её делает только вызов теста LoadForTest(); Show() тогда
// засчитывает показ.
namespace UnityEngine.Advertisements
{
    public static class Advertisement
    {
        static bool initialized, ready;

        public static int shownCount { get; private set; }

        public static void Initialize(string gameId, bool testMode)
        {
            initialized = true;
        }

        public static bool IsReady()
        {
            return initialized && ready;
        }

        public static void Show()
        {
            if (!IsReady()) return;
            ready = false;
            shownCount++;
        }

        public static void LoadForTest()
        {
            ready = true;
        }
    }
}
