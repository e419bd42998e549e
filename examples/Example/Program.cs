/*
 * Reads the profile JSON files named on the command line into OlxUser and prints their values,
 * with a session and its settings around them.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Newtonsoft.Json;
using Obsalin;

var cfg = new AppSettings();
// A new session starts on page 1 and scroll 1 with a target limit of 10 and empty lists, so the
// first two lines print these starting values and counts of 0.
var session = new AppSession("example", "Example", cfg);
Console.WriteLine($"Page {session.Page}, ScrollKe {session.ScrollKe}, TargetLimit {session.TargetLimit}");
Console.WriteLine($"Targets {session.Targets.Count}, Results {session.Results.Count}, Logs {session.Logs.Count}, ListIds {session.ListIds.Count}, ListIdsStr {session.ListIdsStr.Count}");
Console.WriteLine($"Intervals: list {cfg.IntervalListMin}-{cfg.IntervalListMax}, next page {cfg.IntervalNextPageMin}-{cfg.IntervalNextPageMax}, detail {cfg.IntervalDetailMin}-{cfg.IntervalDetailMax}");

var results = new List<Lead>();
var logs = new List<Log>();
// Each argument is read as a file path; with no arguments the loop is skipped and SetData receives
// two empty lists.
foreach (var path in args)
{
    // The profile sits under a top-level "data" key, and fields missing from the file keep their
    // defaults (null, 0 or false).
    var user = JsonConvert.DeserializeObject<OlxUser>(File.ReadAllText(path)).data;
    Console.WriteLine($"{path}: id {user.id}, name {user.name}, phone {user.phone}, has_phone {user.has_phone}, is_business {user.is_business}");
    // images and showroom_address stay null when the JSON lacks them, so both are checked before
    // being read.
    if (user.images != null)
    {
        Console.WriteLine($"  images: {user.images.Length}");
        foreach (var image in user.images)
            Console.WriteLine($"    {image.url}");
    }
    else
        Console.WriteLine("  images: none");
    if (user.showroom_address != null)
        Console.WriteLine($"  showroom: {user.showroom_address.city} {user.showroom_address.Pincode}");
    else
        Console.WriteLine("  showroom: none");
    // One empty Lead and one empty Log are added per file, so the counts printed after SetData
    // equal the number of paths.
    results.Add(new Lead());
    logs.Add(new Log());
}

// SetData keeps these same list objects rather than copies.
session.SetData(results, logs);
// LastUpdate is in UTC, so the round-trip "O" format ends in Z.
Console.WriteLine($"Results {session.Results.Count}, Logs {session.Logs.Count}, LastUpdate {session.LastUpdate:O}");
