// Stand-in for Amazon S3: s3rver on loopback, with the SigV4 streaming ("aws-chunked") request
// bodies that AWSSDK.S3 4.x sends for PutObject decoded first; s3rver 3.7.1 would store the chunk
// framing as the object's data.
// Usage: node s3rver-aws-chunked.js <port> <directory> <bucket>...
'use strict';
const { Readable } = require('stream');
const S3rver = require('s3rver');

const [port, directory, ...buckets] = process.argv.slice(2);
const server = new S3rver({
  address: '127.0.0.1',
  port: Number(port),
  directory,
  silent: true,
  configureBuckets: buckets.map(name => ({ name })),
});

// Body: <hex size>;chunk-signature=<sig>\r\n<data>\r\n ... 0;chunk-signature=<sig>\r\n[trailers]\r\n
function decode(body) {
  const parts = [];
  for (let at = 0; at < body.length; ) {
    const lineEnd = body.indexOf('\r\n', at);
    const size = parseInt(body.toString('latin1', at, lineEnd).split(';')[0], 16);
    if (!size) break;
    parts.push(body.subarray(lineEnd + 2, lineEnd + 2 + size));
    at = lineEnd + 2 + size + 2;
  }
  return Buffer.concat(parts);
}

server.middleware.unshift(async (ctx, next) => {
  if (String(ctx.get('x-amz-content-sha256')).startsWith('STREAMING-')) {
    const chunks = [];
    for await (const chunk of ctx.req) chunks.push(chunk);
    ctx.req = Readable.from([decode(Buffer.concat(chunks))]);
  }
  return next();
});

server.run().then(() => console.log(`s3rver on http://127.0.0.1:${port}`));
