using System;
using System.IO;
using System.Runtime.Serialization;

// Fills one record from each library as a data layer would, keeps it the way a session or
// cache store would, and reads it back.
var news = new LORDANIX.Model.News_Table
{
    id = 1,
    Class_Id = 3,
    Title = "新品发布",
    UpdateTime = new DateTime(2026, 12, 1),
    Hit = 42,
    State = true
};
var advert = new DalviVia.Model.Advert
{
    id = 7,
    Title = "首页横幅",
    Http = "/products",
    Width = "960",
    Height = "300",
    Province = "广东",
    City = "深圳",
    State = true
};

news = Keep(news);
advert = Keep(advert);

Console.WriteLine($"News_Table {news.id}: {news.Title}, class {news.Class_Id}, {news.UpdateTime:yyyy-MM-dd}, {news.Hit} hits");
Console.WriteLine($"Advert {advert.id}: {advert.Title} -> {advert.Http}, {advert.Width}x{advert.Height}, {advert.Province} {advert.City}");

static T Keep<T>(T record)
{
    var serializer = new DataContractSerializer(typeof(T));
    using var stream = new MemoryStream();
    serializer.WriteObject(stream, record);
    stream.Position = 0;
    return (T)serializer.ReadObject(stream);
}
