/*
 * Runs RedisCacheService against a live server from the RedisServer fixture and reads raw keys
 * through a separate IDatabase to see what the service actually stores. The configured prefix goes
 * before every key, and values come back intact with a time-to-live no longer than the requested
 * expiry. A null value or an empty key leaves stored data alone, and missing keys read as null or
 * as an empty hash.
 */
using Microsoft.Extensions.Configuration;
using StackExchange.Redis;
using Violet.API.Entity.Common;
using Xunit;

namespace Violet.API.Entity.Tests
{
    public class RedisCacheServiceTests : IClassFixture<RedisServer>
    {
        const string Prefix = "tenant-a:";
        static readonly TimeSpan Expiry = TimeSpan.FromMinutes(5);

        readonly RedisCacheService _cache;
        readonly IDatabase _redis;

        public RedisCacheServiceTests(RedisServer server)
        {
            // The service gets its key prefix from the "prefix" configuration entry, so an
            // in-memory collection holding only that entry is enough.
            var configuration = new ConfigurationBuilder()
                .AddInMemoryCollection(new Dictionary<string, string> { ["prefix"] = Prefix })
                .Build();
            _cache = new RedisCacheService(server.Connection, configuration);
            _redis = server.Connection.GetDatabase();
        }

        /// <summary>
        /// The fixture's server is shared by every test in the class, so a fresh GUID per key keeps
        /// tests from seeing each other's data.
        /// </summary>
        static string NewKey() => Guid.NewGuid().ToString("N");

        void AssertExpiresWithin(string key)
        {
            var ttl = _redis.KeyTimeToLive(Prefix + key);
            Assert.NotNull(ttl);
            // The one-second floor allows for time passing between the write and this read, while
            // still proving that an expiry no longer than the requested one was set.
            Assert.InRange(ttl.Value, TimeSpan.FromSeconds(1), Expiry);
        }

        public record Course(long Id, string Name);

        [Fact]
        public void ObjectsAndStringsRoundTripUnderThePrefixWithExpiry()
        {
            var objectKey = NewKey();
            _cache.SetCache(objectKey, new Course(7, "Safety"), Expiry);
            Assert.Equal(new Course(7, "Safety"), _cache.GetCache<Course>(objectKey));
            AssertExpiresWithin(objectKey);

            var stringKey = NewKey();
            _cache.SetCache<string>(stringKey, "plain text", Expiry);
            // Reading the raw key shows that a string is stored as itself and not as quoted JSON;
            // both GetCache overloads then return it unchanged.
            Assert.Equal("plain text", (string)_redis.StringGet(Prefix + stringKey));
            Assert.Equal("plain text", _cache.GetCache<string>(stringKey));
            Assert.Equal("plain text", _cache.GetCache(stringKey));
            AssertExpiresWithin(stringKey);
        }

        [Fact]
        public void NullValueLeavesTheOlderEntry()
        {
            var key = NewKey();
            _cache.SetCache(key, new Course(1, "Old"), Expiry);
            _cache.SetCache<Course>(key, null, Expiry);
            Assert.Equal(new Course(1, "Old"), _cache.GetCache<Course>(key));
        }

        [Fact]
        public void EmptyAndMissingKeys()
        {
            // The bare prefix is written as a key of its own. The reads return null and empty, and
            // the value survives the write and the delete, which shows that an empty key never
            // maps onto it.
            _redis.StringSet(Prefix, "untouched");
            Assert.Null(_cache.GetCache<Course>(""));
            Assert.Equal("", _cache.GetCache(""));
            _cache.SetCache("", "changed", Expiry);
            _cache.RemoveCache("");
            Assert.Equal("untouched", (string)_redis.StringGet(Prefix));

            // Missing keys read as null from both GetCache overloads, whereas an empty key reads
            // as an empty string from the non-generic one.
            Assert.Null(_cache.GetCache<Course>(NewKey()));
            Assert.Null(_cache.GetCache(NewKey()));
        }

        [Fact]
        public void HashesRoundTripWithExpiry()
        {
            var key = NewKey();
            var fields = new Dictionary<string, string> { ["name"] = "Safety", ["status"] = "active" };
            _cache.SetHash(key, fields, Expiry);
            Assert.Equal(fields, _cache.GetHash(key));
            AssertExpiresWithin(key);

            // A hash that does not exist reads as an empty dictionary, not null.
            Assert.Empty(_cache.GetHash(NewKey()));
        }

        [Fact]
        public void RemoveCacheDeletesTheKey()
        {
            var key = NewKey();
            _cache.SetCache(key, "value", Expiry);
            _cache.RemoveCache(key);
            Assert.False(_redis.KeyExists(Prefix + key));
        }
    }
}
