#:project ../src/DAL.csproj
using Sellerix.UserFeedbacks.DAL.Models;

// creates a setting, updates it with the first argument (ignored when none) and prints key=value
var setting = new CustomSettings(1, "en");
setting.Update(args.Length > 0 ? args[0] : null);
System.Console.WriteLine($"{setting.Key}={setting.Value}");
