// Stand-in for the mail server that Common.MailSend.SendMail sends to (no real mail server can be
// reached here). It hands the SMTP work (STARTTLS, AUTH LOGIN, DATA) to the npm package
// smtp-server, with its built-in self-signed certificate, accepts TLS 1.0 as Debian's Mono speaks
// it, takes any login, and writes what it receives, one JSON line a message, to a file.
// Usage: node server.js PORT RECORD_FILE   (listens on 127.0.0.1; prints "listening" when ready)
const fs = require('fs');
const { SMTPServer } = require('smtp-server');

const [port, recordFile] = process.argv.slice(2);

const server = new SMTPServer({
  minVersion: 'TLSv1',
  ciphers: 'DEFAULT:@SECLEVEL=0',
  authMethods: ['LOGIN', 'PLAIN'],
  onAuth(auth, session, callback) {
    callback(null, { user: auth.username });
  },
  onData(stream, session, callback) {
    const chunks = [];
    stream.on('data', (chunk) => chunks.push(chunk));
    stream.on('end', () => {
      fs.appendFileSync(recordFile, JSON.stringify({
        from: session.envelope.mailFrom.address,
        to: session.envelope.rcptTo.map((rcpt) => rcpt.address),
        secure: session.secure,
        user: session.user,
        data: Buffer.concat(chunks).toString('utf8'),
      }) + '\n');
      callback();
    });
  },
});

server.listen(Number(port), '127.0.0.1', () => console.log('listening'));
