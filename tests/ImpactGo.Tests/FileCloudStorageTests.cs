/*
 * Runs each of the four file-cloud IStorage kinds against a local emulator. CloudEmulators is an
 * xUnit class fixture shared by every test in the class. It starts three Node.js emulators as
 * child processes on free loopback ports and a GCS server in-process, and prepares the store each
 * one needs. Storage then builds an IStorage of a given kind bound to a named store. The two
 * theories run once per kind: one walks a file through create, read, update, delete, restore and
 * publish, and the other expects validation to fail for a store no emulator was given. Dispose
 * stops the processes and deletes the temporary directory they share.
 */
using System.Diagnostics;
using System.Net;
using System.Net.Sockets;
using System.Runtime.CompilerServices;
using GcsEmulator;
using Microsoft.WindowsAzure.Storage;
using PribeDex.Impact.Design.Api.Models.FileCloud;
using Xunit;

namespace ImpactGo.Tests;

/// <summary>
/// Starts the loopback stand-ins for the four file clouds: azurite (Azure Blob), s3rver (S3) and
/// ftp-srv (FTP) from stubs/cloud-emulators/node_modules, and the GCS emulator in-process.
/// </summary>
public sealed class CloudEmulators : IDisposable
{
    /// <summary>
    /// Every emulator is prepared with this store: the S3 script gets it as an argument, the FTP
    /// root gets a folder of that name, the GCS server gets it in its constructor, and Azure gets a
    /// container after startup.
    /// </summary>
    public const string Store = "impact-files";
    /// <summary>
    /// No emulator is given this name, so it has to stay different from Store for the validation
    /// theory to expect false.
    /// </summary>
    public const string Missing = "no-such-store";
    // The fixed, published key of azurite's development account (devstoreaccount1).
    private const string AzuriteKey = "Eby8vdM02xNOcqFlqUwJPLlmEtlCDXJ1OUzFT50uSRZ6IFsuFq2UVErCz4I6tq/K1SZFPTOtr/KBHBeksoGMGw==";
    /// <summary>
    /// Only processes that actually started are listed, so Dispose can run after a partial start
    /// and stop just those.
    /// </summary>
    private readonly List<Process> processes = new();
    /// <summary>
    /// A fresh temporary directory that is the working directory of every child process and holds
    /// the S3 and FTP data, removed in Dispose.
    /// </summary>
    private readonly string work = Directory.CreateTempSubdirectory("cloud-emulators-").FullName;
    private readonly GcsServer gcs = new(0, Store);
    private readonly int azurePort, s3Port, ftpPort;

    public CloudEmulators()
    {
        try
        {
            var emulatorsDir = EmulatorsDir();
            // Checked before anything starts, so a missing npm install gives this message instead
            // of a node error from the first emulator.
            if (!Directory.Exists(Path.Combine(emulatorsDir, "node_modules")))
                throw new InvalidOperationException($"The cloud storage emulators are not installed in {emulatorsDir}: run `npm install --prefix stubs/cloud-emulators` from the repository root (needs Node.js).");
            Directory.CreateDirectory(Path.Combine(work, "s3"));
            // The FTP root needs a folder for the store up front, because FtpStorage addresses the
            // store as a path under the root.
            Directory.CreateDirectory(Path.Combine(work, "ftp", Store));
            azurePort = Start(emulatorsDir, "node_modules/.bin/azurite-blob", p => $"--blobHost 127.0.0.1 --blobPort {p} --inMemoryPersistence --disableTelemetry --silent");
            s3Port = Start(emulatorsDir, "s3rver-aws-chunked.js", p => $"{p} {work}/s3 {Store}");
            ftpPort = Start(emulatorsDir, "node_modules/.bin/ftp-srv", p => $"ftp://127.0.0.1:{p} --root {work}/ftp --username impact --password secret --pasv_url 127.0.0.1");
        }
        catch
        {
            Dispose();
            throw;
        }
        // These variables are set process-wide only after all three emulators listen. The S3 and
        // GCS storages built in Storage are given no endpoint of their own, so these variables are
        // the only place the shown code gives their addresses.
        Environment.SetEnvironmentVariable("AWS_ENDPOINT_URL_S3", $"http://127.0.0.1:{s3Port}");
        Environment.SetEnvironmentVariable("STORAGE_EMULATOR_HOST", gcs.BaseUrl);
        // Azurite runs with in-memory persistence and starts empty each time, so the store's
        // container is created here before any test uses it.
        CloudStorageAccount.Parse(AzureConnection).CreateCloudBlobClient().GetContainerReference(Store).CreateIfNotExistsAsync().GetAwaiter().GetResult();
    }

    /// <summary>
    /// A property rather than a field, because azurePort is only known once the constructor has
    /// started azurite.
    /// </summary>
    private string AzureConnection => $"DefaultEndpointsProtocol=http;AccountName=devstoreaccount1;AccountKey={AzuriteKey};BlobEndpoint=http://127.0.0.1:{azurePort}/devstoreaccount1;";

    /// <summary>
    /// The storage of the given kind on the store (bucket, container, folder) named.
    /// </summary>
    public IStorage Storage(string kind, string store) => kind switch
    {
        "S3" => new AmazonS3Storage("S3RVER", "S3RVER", "eu-west-1", store),
        "Azure" => new AzureStorage(AzureConnection, store),
        "Google" => new GoogleCloudStorage("""{"type":"authorized_user","client_id":"test","client_secret":"test","refresh_token":"test"}""", store),
        "FTP" => new FtpStorage(new Uri($"ftp://127.0.0.1:{ftpPort}/{store}"), new NetworkCredential("impact", "secret"), false),
        _ => throw new ArgumentException(kind),
    };

    /// <summary>
    /// CallerFilePath fills source with the compile-time path of this file. Each ancestor of that
    /// directory is tried first, then each ancestor of the output directory, until one holds
    /// stubs/cloud-emulators/package.json.
    /// </summary>
    private static string EmulatorsDir([CallerFilePath] string source = "")
    {
        // Above this source file wherever the build output goes, else above the output (when source paths are mapped).
        foreach (var start in new[] { Path.GetDirectoryName(source), AppContext.BaseDirectory })
            for (var dir = start; dir != null; dir = Path.GetDirectoryName(dir))
                if (File.Exists(Path.Combine(dir, "stubs", "cloud-emulators", "package.json")))
                    return Path.Combine(dir, "stubs", "cloud-emulators");
        throw new DirectoryNotFoundException($"stubs/cloud-emulators was not found above {source} or {AppContext.BaseDirectory}");
    }

    private int Start(string emulatorsDir, string script, Func<int, string> arguments)
    {
        // Binding to port 0 makes the OS choose a free port, which is read and then released so
        // the emulator can bind it.
        var probe = new TcpListener(IPAddress.Loopback, 0);
        probe.Start();
        var port = ((IPEndPoint)probe.LocalEndpoint).Port;
        probe.Stop();
        var info = new ProcessStartInfo("node", $"{Path.Combine(emulatorsDir, script)} {arguments(port)}") { WorkingDirectory = work, RedirectStandardOutput = true, RedirectStandardError = true };
        var process = Process.Start(info)!;
        processes.Add(process);
        // Both redirected streams are drained in the background; an unread pipe can fill up and
        // stall the child. Standard error is kept so it can be reported if the process exits.
        var errors = process.StandardError.ReadToEndAsync();
        _ = process.StandardOutput.ReadToEndAsync();
        // Polls every 200 ms for up to 60 s, which is about 300 attempts. Each round checks first
        // whether the process has died, then tries to connect.
        for (var deadline = DateTime.UtcNow.AddSeconds(60); DateTime.UtcNow < deadline; Thread.Sleep(200))
        {
            if (process.HasExited)
                throw new InvalidOperationException($"{script} exited ({process.ExitCode}): {errors.Result}");
            try
            {
                using var client = new TcpClient();
                // A successful connect means the emulator is listening; a refused one throws
                // SocketException and the loop tries again.
                client.Connect(IPAddress.Loopback, port);
                return port;
            }
            catch (SocketException)
            {
            }
        }
        throw new TimeoutException($"{script} did not listen on 127.0.0.1:{port} within 60 s");
    }

    public void Dispose()
    {
        foreach (var process in processes)
        {
            // Node launcher scripts can spawn children, so the whole process tree is killed.
            if (!process.HasExited)
                process.Kill(entireProcessTree: true);
            // Waiting for exit before the directory delete below keeps files from being in use by
            // a dying emulator.
            process.WaitForExit();
        }
        gcs.Dispose();
        Directory.Delete(work, recursive: true);
    }
}

/// <summary>
/// 004's file clouds through IStorage, each against its loopback stand-in.
/// </summary>
public class FileCloudStorageTests : IClassFixture<CloudEmulators>
{
    private readonly CloudEmulators emulators;

    public FileCloudStorageTests(CloudEmulators emulators) => this.emulators = emulators;

    /// <summary>
    /// Each theory using this data runs once for every kind, and each string must match a case in
    /// Storage.
    /// </summary>
    public static TheoryData<string> Kinds => new() { "S3", "Azure", "Google", "FTP" };

    [Theory]
    [MemberData(nameof(Kinds))]
    public async Task Storage_creates_reads_updates_deletes_restores_and_publishes_files(string kind)
    {
        var storage = emulators.Storage(kind, CloudEmulators.Store);
        byte[] first = "first version"u8.ToArray(), second = "second, longer version"u8.ToArray();
        Assert.True(await storage.ValidateConnection());

        // CreateFile picks the key and returns it; the later steps use this guid to address the
        // same file.
        var guid = await storage.CreateFile(first);
        Assert.Equal(first, await storage.ReadFile(guid));
        Assert.True(await storage.UpdateFile(guid, second));
        Assert.Equal(second, await storage.ReadFile(guid));

        Assert.True(await storage.DeleteFile(guid));
        // After a delete, any exception type from the read is accepted, because the four clouds
        // fail in different ways.
        await Assert.ThrowsAnyAsync<Exception>(() => storage.ReadFile(guid));
        // Restore writes the file back under the same guid, so the original bytes must read back.
        Assert.True(await storage.RestoreFileOnCloud(guid, first));
        Assert.Equal(first, await storage.ReadFile(guid));

        var published = Guid.NewGuid();
        // PublishFile takes the name as a string; using a guid's text lets ReadFile find the
        // published file by that Guid.
        Assert.True(await storage.PublishFile(published.ToString(), second));
        Assert.Equal(second, await storage.ReadFile(published));
    }

    [Theory]
    [MemberData(nameof(Kinds))]
    public async Task Validation_fails_for_a_store_that_does_not_exist(string kind)
    {
        Assert.False(await emulators.Storage(kind, CloudEmulators.Missing).ValidateConnection());
    }
}
