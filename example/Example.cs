#:project ../src/HostedNetwork.csproj

// Prints the peer's MAC address, then the session's name, description and note.
var peer = new HostedPeer(new() { PeerMacAddress = Convert.FromHexString(args[0]) });
Console.WriteLine(peer.GetMacAddress());

var session = new SessionState(new DataProvider());
session.SetName(args[1]);
session.SetDescription(args[2]);
session.SetNote(args[3]);
Console.WriteLine(session.GetName());
Console.WriteLine(session.GetDescription());
Console.WriteLine(session.GetNote());
