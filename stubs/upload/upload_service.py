#!/usr/bin/env python3
"""Stand-in for the upload web service (FileUploader, obrada-info.asmx).

Answers the SOAP 1.1 call UploadFile(f: base64 bytes, fileName) and stores each file it receives
in a folder. Usage: upload_service.py [port] [folder]; defaults 55480 and
${TMPDIR:-/tmp}/seltarex-upload. Listens on 127.0.0.1 only.
"""
import base64
import os
import sys
import xml.etree.ElementTree as ET
from http.server import BaseHTTPRequestHandler, HTTPServer

NS = "http://tempuri.org/"
PORT = int(sys.argv[1]) if len(sys.argv) > 1 else 55480
FOLDER = sys.argv[2] if len(sys.argv) > 2 else os.path.join(os.environ.get("TMPDIR", "/tmp"), "seltarex-upload")

RESPONSE = """<?xml version="1.0" encoding="utf-8"?>
<soap:Envelope xmlns:soap="http://schemas.xmlsoap.org/soap/envelope/"><soap:Body>
<UploadFileResponse xmlns="http://tempuri.org/"><UploadFileResult>{}</UploadFileResult></UploadFileResponse>
</soap:Body></soap:Envelope>"""


class Handler(BaseHTTPRequestHandler):
    def do_POST(self):
        body = self.rfile.read(int(self.headers.get("Content-Length", 0)))
        call = ET.fromstring(body).find(".//{%s}UploadFile" % NS)
        name = os.path.basename(call.findtext("{%s}fileName" % NS) or "")
        data = base64.b64decode(call.findtext("{%s}f" % NS) or "")
        if not name:
            self.send_error(400, "fileName missing")
            return
        with open(os.path.join(FOLDER, name), "wb") as out:
            out.write(data)
        answer = RESPONSE.format("OK " + name).encode("utf-8")
        self.send_response(200)
        self.send_header("Content-Type", "text/xml; charset=utf-8")
        self.send_header("Content-Length", str(len(answer)))
        self.end_headers()
        self.wfile.write(answer)

    def log_message(self, fmt, *args):
        pass


if __name__ == "__main__":
    os.makedirs(FOLDER, exist_ok=True)
    HTTPServer(("127.0.0.1", PORT), Handler).serve_forever()
