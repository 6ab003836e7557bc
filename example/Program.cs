/*
 * Makes four calls in turn through one client and one session and prints a line from each reply.
 * Missing fields print as empty text because every nested read is null-conditional.
 */
using System;
using GarreRix.Api;
using GarreRix.Api.Domain;
using GarreRix.Api.Request;
using GarreRix.Api.Response;

// Runs a few calls against the server at the URL given as the first argument, with the session given as the second.
if (args.Length < 1)
{
    Console.Error.WriteLine("usage: Example SERVER_URL [SESSION]");
    // Exit code 2 marks bad usage, kept apart from 1, which marks a reply carrying an error code.
    return 2;
}
IYzClient client = new DefaultYzClient(args[0]);
// Without a second argument, every call goes out with a fixed session value.
string session = args.Length > 1 ? args[1] : "test-session";

EvladorItemsOnsaleGetResponse onsale = client.Execute(new EvladorItemsOnsaleGetRequest { page_size = 10 }, session);
Console.WriteLine("items on sale: " + onsale.TotalResults);
// A reply without an items list loops over an empty list instead of throwing.
foreach (ItemListOpenModel item in onsale.Items ?? new())
{
    Console.WriteLine("  " + item.item_id + " " + item.title + " " + item.price);
}

EvladorItemGetResponse one = client.Execute(new EvladorItemGetRequest { item_id = 1001 }, session);
Console.WriteLine("item 1001: " + one.Items?.title + ", " + one.Items?.skus?.Count + " skus");

EvladorTradeGetResponse trade = client.Execute(new EvladorTradeGetRequest { tid = "E20261201000001" }, session);
Console.WriteLine("trade E20261201000001: " + trade.Item?.status + ", paid " + trade.Item?.payment);

PosOpenStockInOrderQueryResponse stockIn = client.Execute(new PosOpenStockInOrderQueryRequest { warehouse_code = "WH01" }, session);
Console.WriteLine("stock-in orders of WH01: " + stockIn.data?.paginator?.total_count);

// Only server error codes reach this line. A network or parse failure is rethrown by Execute and
// ends the program earlier.
return onsale.IsError || one.IsError || trade.IsError || stockIn.IsError ? 1 : 0;
