#!/usr/bin/python3
"""Stand-in for the e-invoice provider's transfer service (ServiceReference1.INESTransferService),
which can't be had here: a SOAP 1.1 server on 127.0.0.1 answering Login (any user name and
password gets a new session id) and GetAllCustomerByList (the customers in the file given at start,
one "RegisterNumber<TAB>Title" a line). An unknown session id or any other call gets a fault.

Usage: transfer_service.py PORT CUSTOMERS_FILE
"""
import sys
import uuid
import xml.etree.ElementTree as ET
from http.server import BaseHTTPRequestHandler, ThreadingHTTPServer
from xml.sax.saxutils import escape

TEMPURI = "http://tempuri.org/"
SOAP = "http://schemas.xmlsoap.org/soap/envelope/"
FAULT = ('<s:Fault><faultcode>s:Client</faultcode><faultstring>%s</faultstring><detail>'
         '<ServiceFaultType xmlns="http://schemas.datacontract.org/2004/07/ServiceReference1"/></detail></s:Fault>')
sessions = set()


def read_customers(path):
    with open(path, encoding="utf-8") as f:
        return [line.rstrip("\n").split("\t", 1) for line in f if "\t" in line]


class Handler(BaseHTTPRequestHandler):
    def do_POST(self):
        envelope = ET.fromstring(self.rfile.read(int(self.headers["Content-Length"])))
        call = envelope.find("{%s}Body/*" % SOAP)
        operation = call.tag.split("}")[-1]
        status = 200
        if operation == "Login":
            session = str(uuid.uuid4())
            sessions.add(session)
            body = ('<LoginResponse xmlns="%s"><LoginResult>true</LoginResult><sessionId>%s</sessionId>'
                    '</LoginResponse>' % (TEMPURI, session))
        elif operation == "GetAllCustomerByList" and call.findtext("{%s}sessionId" % TEMPURI) in sessions:
            customers = "".join("<GlobalCustomer><RegisterNumber>%s</RegisterNumber><Title>%s</Title></GlobalCustomer>"
                                % (escape(number), escape(title)) for number, title in read_customers(sys.argv[2]))
            body = ('<GetAllCustomerByListResponse xmlns="%s"><GetAllCustomerByListResult>%s'
                    '</GetAllCustomerByListResult></GetAllCustomerByListResponse>' % (TEMPURI, customers))
        else:
            status = 500
            body = FAULT % ("Oturum geçersiz veya süresi doldu." if operation == "GetAllCustomerByList"
                            else "Desteklenmeyen işlem: " + operation)
        data = ('<s:Envelope xmlns:s="%s"><s:Body>%s</s:Body></s:Envelope>' % (SOAP, body)).encode("utf-8")
        self.send_response(status)
        self.send_header("Content-Type", "text/xml; charset=utf-8")
        self.send_header("Content-Length", str(len(data)))
        self.end_headers()
        self.wfile.write(data)

    def log_message(self, *args):
        pass


if __name__ == "__main__":
    ThreadingHTTPServer(("127.0.0.1", int(sys.argv[1])), Handler).serve_forever()
