/*
 * Holds the mutable state of one search session, read and written directly through public
 * properties. The constructor fills every setting with a default and gives each collection a fresh
 * list, and then hands the session the shared AppSettings reference. SetData is the only method
 * that touches the UTC LastUpdate stamp after construction.
 */
using System;
using System.Collections.Generic;

namespace Obsalin
{
    /// <summary>
    /// Represents a search session for a specific site/category
    /// </summary>
    public class AppSession
    {
        // Site identification
        public string Code { get; set; }
        public string Name { get; set; }
        public string LastProcess { get; set; }

        // Search settings
        public string SearchKeyword { get; set; }
        public string Category { get; set; }
        public int TargetLimit { get; set; } = 10;
        public bool IsDebug { get; set; }
        public bool IsLoadImage { get; set; }

        // Pagination
        public int Page { get; set; } = 1;
        public int ScrollKe { get; set; } = 1;

        // Processing state
        public bool IsProcessing { get; set; }
        public bool IsStopScroll { get; set; }

        // Reference to global settings
        public AppSettings Cfg { get; set; }

        // Data holders
        public List<LeadTarget> Targets { get; set; }
        public List<Lead> Results { get; set; }
        public List<Log> Logs { get; set; }

        // ID tracking
        public List<string> ListIds { get; set; }
        public List<string> ListIdsStr { get; set; }
        public int JmlInsert { get; set; }
        public int JmlUpdate { get; set; }
        public int JmlIgnored { get; set; }

        // Session state
        public DateTime LastUpdate { get; set; }

        public AppSession(string code, string name, AppSettings cfg)
        {
            Code = code;
            Name = name;
            LastProcess = "";
            SearchKeyword = "";
            Category = "";
            TargetLimit = 10;
            IsDebug = false;
            IsLoadImage = false;
            Page = 1;
            ScrollKe = 1;
            IsProcessing = false;
            IsStopScroll = false;
            Cfg = cfg;

            // Every list starts empty rather than null, so callers can add to them or count them
            // straight after construction.
            Targets = new List<LeadTarget>();
            Results = new List<Lead>();
            Logs = new List<Log>();
            ListIds = new List<string>();
            ListIdsStr = new List<string>();
            JmlInsert = 0;
            JmlUpdate = 0;
            JmlIgnored = 0;
            // LastUpdate is stamped in UTC here and in SetData, so all sessions use one clock.
            LastUpdate = DateTime.UtcNow;
        }

        /// <summary>
        /// Assigns the caller's list references rather than copying their items, so later changes
        /// to those lists show through Results and Logs. Passing null leaves the property null.
        /// LastUpdate is refreshed either way.
        /// </summary>
        public void SetData(List<Lead> results, List<Log> logs)
        {
            Results = results;
            Logs = logs;
            LastUpdate = DateTime.UtcNow;
        }
    }
}
