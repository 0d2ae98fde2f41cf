// Plays the engine's part (the bundle identifier, first argument) and a caller's (the account key,
// second argument, null when left out), then prints the five addresses, one a line.
UnityEngine.Application.identifier = args.Length > 0 ? args[0] : null;
string accountKey = args.Length > 1 ? args[1] : null;

var server = new TelreVel.Server();
System.Console.WriteLine(server.GetCheckChangesAPI(accountKey));
System.Console.WriteLine(server.GetMoreGamesAPI(accountKey));
System.Console.WriteLine(server.GetAdsAPILink(accountKey));
System.Console.WriteLine(server.GetNetworksAPI(accountKey));
System.Console.WriteLine(server.GetAdsPlacementAPI(accountKey));
