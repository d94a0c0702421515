/*
 * Numbers the application's tabs so each page can be referred to by index.
 */
using System;

namespace G7707S
{
    /// <summary>
    /// Index of tabs
    /// </summary>
    enum TabPageEnum : int
    {
        /// <summary>
        /// Counting starts at zero and rises by one, so DebugPage is 7.
        /// </summary>
        DeviceTabPage = 0,
        ServerPage,
        UserPage,
        DynamicPage,
        GeoFencePage,
        ODBIIPage,
        AlarmPage,
        DebugPage
    };

}
