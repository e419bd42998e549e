/*
 * The session's starting state and SetData, and the default settings it holds.
 */
using System;
using System.Collections.Generic;
using Xunit;

namespace Obsalin.Tests
{
    public class SessionTests
    {
        [Fact]
        public void NewSessionStartsEmptyOnPageOne()
        {
            var cfg = new AppSettings();
            var session = new AppSession("c1", "Name", cfg);

            // The session keeps the very settings object it was given, not a copy.
            Assert.Same(cfg, session.Cfg);
            // SearchKeyword starts as an empty string rather than null, and the target limit
            // starts at 10.
            Assert.Equal(("c1", "Name", "", 10), (session.Code, session.Name, session.SearchKeyword, session.TargetLimit));
            Assert.Equal((1, 1), (session.Page, session.ScrollKe));
            Assert.Equal((0, 0, 0), (session.JmlInsert, session.JmlUpdate, session.JmlIgnored));
            Assert.False(session.IsDebug || session.IsLoadImage || session.IsProcessing || session.IsStopScroll);
            // LastUpdate is set in UTC when the session is built; the one-minute window allows for
            // a slow test run.
            Assert.Equal(DateTimeKind.Utc, session.LastUpdate.Kind);
            Assert.InRange(DateTime.UtcNow - session.LastUpdate, TimeSpan.Zero, TimeSpan.FromMinutes(1));

            // Each list belongs to its own session: adding to Targets and ListIds leaves
            // ListIdsStr empty, and a second session's Targets stays empty.
            session.Targets.Add(new LeadTarget());
            session.ListIds.Add("1");
            Assert.Single(session.Targets);
            Assert.Empty(session.ListIdsStr);
            Assert.Empty(new AppSession("c2", "Other", cfg).Targets);
        }

        [Fact]
        public void SetDataKeepsTheGivenListsAndNulls()
        {
            var session = new AppSession("c1", "Name", new AppSettings());
            var before = session.LastUpdate;
            var results = new List<Lead>();
            var logs = new List<Log>();

            session.SetData(results, logs);
            // Adding to results after SetData shows up through session.Results, which proves the
            // reference itself was stored.
            results.Add(new Lead());
            Assert.Same(results, session.Results);
            Assert.Same(logs, session.Logs);
            Assert.Single(session.Results);
            // The check uses >= rather than > because both readings can fall on the same clock
            // tick.
            Assert.True(session.LastUpdate >= before);

            // Null lists are stored as given and are not replaced with empty ones.
            session.SetData(null, null);
            Assert.Null(session.Results);
            Assert.Null(session.Logs);
        }

        [Fact]
        public void DefaultSettings()
        {
            var cfg = new AppSettings();

            // Credentials default to empty strings, not null.
            Assert.Equal(("", ""), (cfg.Username, cfg.Password));
            Assert.False(cfg.IsSaveOnlyHasPhone);
            Assert.Equal((1, 5), (cfg.IntervalListMin, cfg.IntervalListMax));
            Assert.Equal((1, 5), (cfg.IntervalNextPageMin, cfg.IntervalNextPageMax));
            Assert.Equal((1, 5), (cfg.IntervalDetailMin, cfg.IntervalDetailMax));
            // Only non-null is checked for these three; their contents are not asserted.
            Assert.NotNull(cfg.PhoneFormat);
            Assert.NotNull(cfg.FilterPhoneInitial);
            Assert.NotNull(cfg.FilterUrls);
        }
    }
}
