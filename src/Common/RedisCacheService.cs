using Microsoft.Extensions.Configuration;
using Newtonsoft.Json;
using StackExchange.Redis;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Violet.API.Entity.Common
{
    /// <summary>
    /// Redis wrapper that puts the configured prefix before every key, so several deployments can
    /// share one Redis database without clashing.
    /// </summary>
    public class RedisCacheService
    {
        private readonly IConnectionMultiplexer _redis;
        private readonly IDatabase _cache;
        private readonly string _prefix;

        public RedisCacheService(IConnectionMultiplexer redis, IConfiguration configuration)
        {
            _redis = redis;
            _cache = _redis.GetDatabase();
            // With no "prefix" setting, keys are used as given.
            _prefix = configuration["prefix"] ?? "";
        }

        // Store any object type in Redis with expiration
        public void SetCache<T>(string key, T value, TimeSpan expiration)
        {
            // A null value writes nothing, so an older cached entry under the key stays as it was.
            if (value == null) return;
            // Strings are stored raw instead of JSON-encoded, so GetCache<string> reads them back
            // without quotes.
            var jsonValue = typeof(T) == typeof(string) ? value.ToString() : JsonConvert.SerializeObject(value);
            _cache.StringSet(_prefix + key, jsonValue, expiration);
        }

        // Retrieve any object type from Redis
        public T GetCache<T>(string key)
        {
            if (string.IsNullOrEmpty(key))
                return default;

            var value = _cache.StringGet(_prefix + key);
            if (!value.HasValue) return default;

            // Special handling for string to avoid JSON parsing issue
            if (typeof(T) == typeof(string))
                return (T)(object)value.ToString();

            // Reading with a type other than the one written can throw or yield a partly filled
            // object.
            return JsonConvert.DeserializeObject<T>(value);
        }

        // Store a dictionary as a Redis HASH with expiration
        public void SetHash(string key, Dictionary<string, string> values, TimeSpan expiration)
        {
            // An empty dictionary yields no entries; Redis rejects HSET with no fields, so empty
            // input can fail instead of clearing the key.
            var hashEntries = values.Select(kv => new HashEntry(kv.Key, kv.Value)).ToArray();
            _cache.HashSet(_prefix + key, hashEntries);
            // Expiry is set after the write, so each call resets the lifetime of the whole hash,
            // including fields written earlier.
            _cache.KeyExpire(_prefix + key, expiration);
        }

        // Retrieve a dictionary from Redis HASH
        public Dictionary<string, string> GetHash(string key)
        {
            // A missing or expired key gives an empty dictionary, not null.
            return _cache.HashGetAll(_prefix + key)
                .ToDictionary(x => x.Name.ToString(), x => x.Value.ToString());
        }
        // Store a string value in Redis with expiration
        public void SetCache(string key, string value, TimeSpan expiration)
        {
            // Unlike the generic overload, an empty key is ignored here, while a null value still
            // reaches Redis.
            if (string.IsNullOrEmpty(key))
                return;

            _cache.StringSet(_prefix + key, value, expiration);
        }

        // Retrieve a string value from Redis
        public string GetCache(string key)
        {
            if (string.IsNullOrEmpty(key))
                return "";

            // A missing key converts to null, but an empty key returns an empty string, so callers
            // must handle both.
            return _cache.StringGet(_prefix + key);
        }

        // Remove a key from Redis
        public void RemoveCache(string key)
        {
            if (string.IsNullOrEmpty(key))
                return;

            _cache.KeyDelete(_prefix + key);
        }
    }
}
